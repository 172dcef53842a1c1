// A small replacement for the NDbfReader library (not served by NuGet), with only the members the
// callers use: Table.Open, Table.OpenReader, Reader.Read and Reader.GetValue. The dBase file is read
// by NetTopologySuite.IO.Esri's DbfReader. Text is decoded with the code page the file's header
// names (language driver byte), Windows-1252 when it names none; GetValue gives DateTime for date
// fields, null for empty values and ArgumentOutOfRangeException for an unknown column.
using System.Text;
using NetTopologySuite.IO.Esri.Dbf;

namespace NDbfReader
{
    public class Table : IDisposable
    {
        private readonly DbfReader _dbf;

        static Table()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        private Table(DbfReader dbf)
        {
            _dbf = dbf;
        }

        public static Table Open(string path)
        {
            int idioma;
            using (var fs = File.OpenRead(path))
            {
                fs.Position = 29;
                idioma = fs.ReadByte();
            }
            int codePage = idioma switch { 0x01 => 437, 0x02 => 850, 0x64 => 852, 0xC8 => 1250, _ => 1252 };
            return new Table(new DbfReader(path, Encoding.GetEncoding(codePage)));
        }

        public Reader OpenReader()
        {
            return new Reader(_dbf);
        }

        public void Dispose()
        {
            _dbf.Dispose();
        }
    }

    public class Reader
    {
        private readonly DbfReader _dbf;

        internal Reader(DbfReader dbf)
        {
            _dbf = dbf;
        }

        public bool Read()
        {
            return _dbf.Read();
        }

        public object? GetValue(string columnName)
        {
            var field = _dbf.Fields[columnName]
                ?? throw new ArgumentOutOfRangeException(nameof(columnName), "Column " + columnName + " not found.");
            var value = field.Value;
            return value is string s && s.Trim().Length == 0 ? null : value;
        }
    }
}
