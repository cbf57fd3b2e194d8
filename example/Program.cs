using System;
using System.IO;
using Newtonsoft.Json;
using obriRel.ModelView;
using obriRel.Utils;

namespace obriRel.Example
{
    /// <summary>
    /// Reads a column's stored rule text from the file named on the command line and prints its
    /// screen form as JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: obriRel.Example COLUMN_OBJECT_FILE");
                return 2;
            }
            var column = new UserColumnForStatistic { ColumnNames = Path.GetFileNameWithoutExtension(args[0]), ColumnObject = File.ReadAllText(args[0]) };
            var item = Converter.ConverterUserColumnForStatisticToColumnFilterItem(column);
            if (item == null)
            {
                Console.WriteLine("The column's rule text could not be read.");
                return 1;
            }
            Console.WriteLine(JsonConvert.SerializeObject(item, Formatting.Indented));
            return 0;
        }
    }
}
