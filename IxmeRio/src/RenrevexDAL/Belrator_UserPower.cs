using System.Data;
using System.Windows.Forms;
using static WlgjDAL.Db;

namespace RenrevexDAL
{
    /// <summary>
    /// System switches and values (Belrator_Sysdata, one row per TypeName: SysValues a switch, TypeValues a value;
    /// TypeClass "手机" the ones the phone reads), the per-branch ones (Belrator_SysdataType) and the company seal
    /// (Belrator_Seal).
    /// </summary>
    public class Belrator_UserPower
    {
        public DataTable GetSeal()
        {
            return Table("select * from Belrator_Seal order by Nub");
        }

        public bool OneUpdate(string TypeValues, string Comment, string i)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v, Comment=@c where SysID=@id", P("@v", TypeValues), P("@c", Comment), P("@id", i));
        }

        public bool GetSysId(string SysId)
        {
            return Exists("select count(*) from Belrator_Sysdata where SysID=@id", P("@id", SysId));
        }

        public DataTable GetListone(string EditionName)
        {
            return TableIn(EditionName, "select * from Belrator_SysdataType where coalesce(Deleted,0)=0 order by SysID");
        }

        /// <summary>Whether all barcodes are shown.</summary>
        public bool Getdatata()
        {
            return Exists("select count(*) from Belrator_Sysdata where TypeName='显示所有条形码' and SysValues=1");
        }

        public bool GetSysIdone(string SysId)
        {
            return Exists("select count(*) from Belrator_SysdataType where SysID=@id", P("@id", SysId));
        }

        public DataTable GetListbyone(string EditionName)
        {
            return TableIn(EditionName, "select * from Belrator_SysdataType order by STypeID_, SysID");
        }

        /// <summary>Sets the value of the style number (款号).</summary>
        public bool Updateonelog(string name)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName='款号'", P("@v", name));
        }

        public bool GetIfFou(string typename)
        {
            return Exists("select count(*) from Belrator_Sysdata where TypeName=@name", P("@name", typename));
        }

        /// <summary>Writes the switches of the first i rows of the grid (cells SysID and SysValues).</summary>
        public bool Update(DataGridView Dgv_Data, int i)
        {
            int rows = 0;
            for (int n = 0; n < i && n < Dgv_Data.Rows.Count; n++)
            {
                rows += Exec("update Belrator_Sysdata set SysValues=@v where SysID=@id",
                    P("@v", Dgv_Data.Rows[n].Cells["SysValues"].Value), P("@id", Dgv_Data.Rows[n].Cells["SysID"].Value));
            }
            return rows > 0;
        }

        public bool UpdateGESHI(string tine, string NAME)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName=@name", P("@v", tine), P("@name", NAME));
        }

        public bool UpdateSpecialset(string tine, string TypeName)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName=@name", P("@v", tine), P("@name", TypeName));
        }

        /// <summary>Writes the per-branch switches of the first i rows of the grid: key cell id, value cell setid, branch stockid.</summary>
        public bool Updateone(DataGridView Dgv_Data, int i, string id, string stockid, string setid)
        {
            int rows = 0;
            for (int n = 0; n < i && n < Dgv_Data.Rows.Count; n++)
            {
                rows += Exec("update Belrator_SysdataType set SysValues=@v where SysID=@id and STypeID_=@stype",
                    P("@v", Dgv_Data.Rows[n].Cells[setid].Value), P("@id", Dgv_Data.Rows[n].Cells[id].Value), P("@stype", stockid));
            }
            return rows > 0;
        }

        public bool UpdateTimeset(string tine)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName='时间设置'", P("@v", tine));
        }

        /// <summary>The time of the short messages.</summary>
        public bool UpdateTimeSpanSign(string tine)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName='短信时间'", P("@v", tine));
        }

        public int AddSeal(byte[] imageBytes)
        {
            return Exec("insert into Belrator_Seal (ImagesAddress) values (@img)", P("@img", imageBytes));
        }

        public DataTable GetList(string EditionName)
        {
            return TableIn(EditionName, "select * from Belrator_Sysdata where coalesce(Deleted,0)=0 order by SysID");
        }

        /// <summary>The default price type (Belrator_Sysdata 默认价格) of database EditionName.</summary>
        public DataTable GetDefPriceID(string EditionName)
        {
            return TableIn(EditionName, "select * from Belrator_PriceType where PriceTypeID=(select TypeValues from Belrator_Sysdata where TypeName='默认价格' limit 1)");
        }

        public DataTable GeTtime()
        {
            return Table("select TypeName, TypeValues from Belrator_Sysdata where TypeName in ('时间设置','短信时间','更新时间')");
        }

        public bool UpdateTimes(string UpdateTimes)
        {
            return Done("update Belrator_Sysdata set TypeValues=@v where TypeName='更新时间'", P("@v", UpdateTimes));
        }

        public DataTable PhoneGetList(string EditionName)
        {
            return TableIn(EditionName, "select * from Belrator_Sysdata where TypeClass='手机' and coalesce(Deleted,0)=0 order by SysID");
        }
    }
}
