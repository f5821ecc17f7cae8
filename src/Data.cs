/*
 * Holds one record of a type text, a value text and a row and column number, all set by the
 * constructor and writable afterwards.
 */
namespace EmptyStringCrash
{
    public class Data
    {
        public string type { get; set; }
        public string value { get; set; }
        public int row { get; set; }
        public int column { get; set; }

        public Data(string type, string value, int row, int column)
        {
            this.type = type;
            this.value = value;
            this.row = row;
            this.column = column;
        }
    }
}
