/*
 * Seven small classes each pair an integer ID and a Name with a Data value whose setter is
 * internal, so only code in this assembly can assign Data; the classes share no state and do not
 * refer to one another.
 */
using System.Windows.Forms;

namespace Rom_editor_CFB96
{
    class intelligence
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }

    class power
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }
    class quickness
    {
        public int ID { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Unlike the other six classes here, quickness holds Data as an int rather than a string,
        /// so code reading Data must handle this type separately.
        /// </summary>
        public int Data { get; internal set; }
    }

    class range
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }

    class speed
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }

    class Teams 
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }

    class Position
    {
        public int ID { get; set; }
        public string Name { get; set; }

        public string Data { get; internal set; }
    }
}
