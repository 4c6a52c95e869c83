using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DBUtility.DBManager;
using MySqlConnector;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Base-data packages and product pictures for the phone. A package is a zip file the site serves at
    /// DownLoadFile/&lt;account set&gt;/&lt;name&gt;.zip: the base-data packages hold one file &lt;table&gt;.json per table (its rows),
    /// the picture package a thumbnail &lt;PTypeID&gt;/&lt;OrderID&gt;.jpg per picture of PType_Picture. The phone downloads the
    /// package after building it, and later only the rows changed since (GetWltCYDatabase).
    /// </summary>
    public class UpdateWltDatabase
    {
        /// <summary>The tables of the base-data package.</summary>
        internal static readonly string[] Tables =
        {
            "ptype", "ktype", "SType", "atype", "Belrator_Customer", "Belrator_Employee", "Belrator_PriceType", "BtypePriceInfo", "Belrator_Sysdata", "Belrator_BillName"
        };

        /// <summary>The tables of the dealers' package.</summary>
        internal static readonly string[] DealersTables =
        {
            "ptype", "Belrator_Customer", "Belrator_PriceType", "BtypePriceInfo", "Belrator_DealersSysdata", "Belrator_BillName"
        };

        internal const string BaseFile = "WltDatabase.zip";
        internal const string DealersFile = "WltDatabaseDealers.zip";
        internal const string PicFile = "WltPicDatabase.zip";
        private const string Done = "升级成功";
        private const int ThumbnailSize = 120;

        internal static string PackagePath(string DbName, string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DownLoadFile", DbName, file);
        }

        private static DbHelperSQL Db(string DbName)
        {
            return SQLDBManger.getDbHelper(DbName);
        }

        /// <summary>Writes the package (entries: name and content) in one go, replacing the one before.</summary>
        private static void WritePackage(string DbName, string file, IEnumerable<KeyValuePair<string, byte[]>> entries)
        {
            string path = PackagePath(DbName, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string temp = path + ".tmp";
            using (var zip = new ZipArchive(File.Create(temp), ZipArchiveMode.Create))
            {
                foreach (var entry in entries)
                {
                    using (Stream s = zip.CreateEntry(entry.Key).Open())
                    {
                        s.Write(entry.Value, 0, entry.Value.Length);
                    }
                }
            }
            File.Delete(path);
            File.Move(temp, path);
        }

        private static string BuildTables(string DbName, string file, string[] tables)
        {
            WritePackage(DbName, file, tables.Select(t => new KeyValuePair<string, byte[]>(t + ".json",
                System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Db(DbName).Query("SELECT * FROM [" + t + "]").Tables[0])))).ToList());
            return Done;
        }

        /// <summary>The picture <paramref name="nubcount"/> (1 the first) of a product, all its pictures when none is given.</summary>
        public DataTable GetPTypeImage(string dbname, string EditionName, string ptypeid, string nubcount)
        {
            int n;
            const string sql = "SELECT PTypeID, OrderID, Name, ImgURL, pic FROM PType_Picture WHERE PTypeID = @p ORDER BY OrderID";
            if (int.TryParse(nubcount, out n) && n >= 1)
            {
                return Db(dbname).Query(sql + " LIMIT @skip, 1", new MySqlParameter("@p", ptypeid ?? ""), new MySqlParameter("@skip", n - 1)).Tables[0];
            }
            return Db(dbname).Query(sql, new MySqlParameter("@p", ptypeid ?? "")).Tables[0];
        }

        /// <summary>
        /// The rows of a package table changed since the phone's last download: those numbered above <paramref name="xiwamaxnumber"/>
        /// (column XiWaMaxNumber) or changed after <paramref name="xiwamaxtime"/> (column xiwamaxtime); all rows when the table has
        /// neither column or none is given.
        /// </summary>
        public object GetWltCYDatabase(string EditionName, string xiwamaxtime, string xiwamaxnumber, string Table, string DbName)
        {
            string table = Tables.Concat(DealersTables).FirstOrDefault(t => string.Equals(t, Table, StringComparison.OrdinalIgnoreCase));
            if (table == null)
            {
                throw new ArgumentException("UpdateWltDatabase.GetWltCYDatabase: " + Table + " is not a table of the base-data packages.");
            }
            var columns = new HashSet<string>(Db(DbName).Query("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE()"
                + " AND LOWER(TABLE_NAME) = LOWER(@t)", new MySqlParameter("@t", table)).Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()),
                StringComparer.OrdinalIgnoreCase);
            string sql = "SELECT * FROM [" + table + "]";
            if (columns.Contains("XiWaMaxNumber") && !string.IsNullOrEmpty(xiwamaxnumber))
            {
                return Db(DbName).Query(sql + " WHERE COALESCE(XiWaMaxNumber, 0) > @n", new MySqlParameter("@n", xiwamaxnumber)).Tables[0];
            }
            if (columns.Contains("xiwamaxtime") && !string.IsNullOrEmpty(xiwamaxtime))
            {
                return Db(DbName).Query(sql + " WHERE xiwamaxtime > @t", new MySqlParameter("@t", xiwamaxtime)).Tables[0];
            }
            return Db(DbName).Query(sql).Tables[0];
        }

        /// <summary>Builds the dealers' package of the account set.</summary>
        public string UpdateWltDatabaseDealers(string DbName, string EditionName)
        {
            return BuildTables(DbName, DealersFile, DealersTables);
        }

        /// <summary>Builds the base-data package of the account set.</summary>
        public string UpdateWltDatabases(string dbname, string EditionName)
        {
            return BuildTables(dbname, BaseFile, Tables);
        }

        /// <summary>Builds the picture package of the account set: a thumbnail of each product picture.</summary>
        public string UpdateWltPicDatabases(string dbname, string EditionName)
        {
            DataTable pictures = Db(dbname).Query("SELECT PTypeID, OrderID, pic FROM PType_Picture WHERE pic IS NOT NULL ORDER BY PTypeID, OrderID").Tables[0];
            WritePackage(dbname, PicFile, pictures.Rows.Cast<DataRow>().Select(r => new KeyValuePair<string, byte[]>(r["PTypeID"] + "/" + r["OrderID"] + ".jpg",
                Thumbnail((byte[])r["pic"]))).ToList());
            return Done;
        }

        private static byte[] Thumbnail(byte[] picture)
        {
            using (var image = Image.FromStream(new MemoryStream(picture)))
            {
                double scale = Math.Min(1.0, (double)ThumbnailSize / Math.Max(image.Width, image.Height));
                using (var thumb = new Bitmap(image, Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale))))
                using (var output = new MemoryStream())
                {
                    thumb.Save(output, ImageFormat.Jpeg);
                    return output.ToArray();
                }
            }
        }
    }
}
