using System.Collections.Generic;
using System.Data;
using static WlgjDAL.Db;

namespace WlgjDAL
{
    /// <summary>
    /// The product tree of the phones (Belrator_PType: TypeID_ = parent's TypeID_ + 5 digits under the root 00000,
    /// ParID, Sonnum / Soncount children, STypeID_ the branch), filled from the products (ptype) of the account set,
    /// and the stock rows of its products (Ptype_Stock, one per warehouse of stock).
    /// </summary>
    public class Belrator_PType
    {
        private const string Columns = "STypeID_, TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, BarCode, Standard, Type, Area, NamePy, Unit1,"
            + " ColorIdList, SizeIdList, UseLifeDay, PerMitNo, Comment, obligate, obligate1, obligate2";

        private static MySqlConnector.MySqlParameter[] Values(Model.Belrator_PType m)
        {
            return new[] { P("@STypeID_", m.STypeID_), P("@TypeID_", m.TypeID_), P("@ParID", m.ParID), P("@Leveal", m.Leveal), P("@Sonnum", m.Sonnum), P("@Soncount", m.Soncount),
                P("@UserCode", m.UserCode), P("@FullName", m.FullName), P("@BarCode", m.BarCode), P("@Standard", m.Standard), P("@Type", m.Type), P("@Area", m.Area),
                P("@NamePy", m.NamePy), P("@Unit1", m.Unit1), P("@ColorIdList", m.ColorIdList), P("@SizeIdList", m.SizeIdList), P("@UseLifeDay", m.UseLifeDay),
                P("@PerMitNo", m.PerMitNo), P("@Comment", m.Comment), P("@obligate", m.obligate), P("@obligate1", m.obligate1), P("@obligate2", m.obligate2) };
        }

        private static string And(string strWhere)
        {
            return string.IsNullOrWhiteSpace(strWhere) ? "" : " and (" + strWhere + ")";
        }

        public DataTable GetAllTable()
        {
            return Table("select * from Belrator_PType order by TypeID_");
        }

        public bool Exists(string usercode)
        {
            return Db.Exists("select count(*) from Belrator_PType where UserCode=@code", P("@code", usercode));
        }

        public bool UpdateParentSoncount(string Typeid, string Soncount)
        {
            return Done("update Belrator_PType set Soncount=@v where TypeID_=@id", P("@v", Soncount), P("@id", Typeid));
        }

        public bool UpdateParentSonnum(string Typeid, string Sonnum)
        {
            return Done("update Belrator_PType set Sonnum=@v where TypeID_=@id", P("@v", Sonnum), P("@id", Typeid));
        }

        /// <summary>The highest child count (Soncount) among the children of parid in branch SomeID.</summary>
        public int GetMax(string parid, string SomeID)
        {
            return Int("select coalesce(max(cast(Soncount as signed)),0) from Belrator_PType where ParID=@parid and STypeID_=@s", P("@parid", parid), P("@s", SomeID));
        }

        /// <summary>The TypeID_ of the class named nfullname on level a, "" when there is none.</summary>
        public string GetNameToParid(string nfullname, int a)
        {
            return Text("select TypeID_ from Belrator_PType where FullName=@name and Leveal=@a limit 1", P("@name", nfullname), P("@a", a));
        }

        /// <summary>The number of the next child of parid in branch SomeID (the last five digits of its TypeID_).</summary>
        public int GetMaxId(string parid, string SomeID)
        {
            return Int("select coalesce(max(cast(right(TypeID_,5) as signed)),0)+1 from Belrator_PType where ParID=@parid and STypeID_=@s", P("@parid", parid), P("@s", SomeID));
        }

        public DataTable GetTableSonum(string editionname, string typeid)
        {
            return TableIn(editionname, "select TypeID_, Sonnum, Soncount from Belrator_PType where TypeID_=@id", P("@id", typeid));
        }

        public DataSet GetPtypeList(string editionname, string strWhere)
        {
            return QueryIn(editionname, "select * from Belrator_PType" + Where(strWhere) + " order by TypeID_");
        }

        /// <summary>The children of id that match strWhere.</summary>
        public DataSet GetPtypeListbytiaojian(string editionname, string strWhere, string id)
        {
            return QueryIn(editionname, "select * from Belrator_PType where ParID=@id" + And(strWhere) + " order by TypeID_", P("@id", id));
        }

        /// <summary>The products (no children) that match strWhere.</summary>
        public DataSet GetPtypeListBYONE(string editionname, string strWhere)
        {
            return QueryIn(editionname, "select * from Belrator_PType where coalesce(Sonnum,'0') in ('','0')" + And(strWhere) + " order by TypeID_");
        }

        /// <summary>The classes (with children) that match strWhere.</summary>
        public DataSet GetPtypeListsonnum(string editionname, string strWhere)
        {
            return QueryIn(editionname, "select * from Belrator_PType where coalesce(Sonnum,'0') not in ('','0')" + And(strWhere) + " order by TypeID_");
        }

        public DataTable GetTable(string parid)
        {
            return Table("select * from Belrator_PType where ParID=@parid order by TypeID_", P("@parid", parid));
        }

        /// <summary>The products whose column index (FullName, UserCode, NamePy, BarCode, Standard) holds values.</summary>
        public DataSet GetALLListByname(string editionname, string index, string values)
        {
            return QueryIn(editionname, "select * from Belrator_PType where " + Pick(index, "FullName", "UserCode", "NamePy", "BarCode", "Standard") + " like concat('%',@v,'%') order by TypeID_",
                P("@v", values ?? ""));
        }

        /// <summary>The whole branch parid.</summary>
        public DataTable GetTableALL(string parid)
        {
            return Table("select * from Belrator_PType where (@parid='00000' or TypeID_ like concat(@parid,'%')) and TypeID_<>@parid order by TypeID_", P("@parid", parid));
        }

        /// <summary>Runs the query the caller built.</summary>
        public DataTable GetTableStr(string sqlstr)
        {
            return Table(sqlstr);
        }

        public bool Delete(string TypeID_)
        {
            return Done("delete from Belrator_PType where TypeID_=@id", P("@id", TypeID_));
        }

        public Model.Belrator_PType GetModel(string TypeID_)
        {
            List<Model.Belrator_PType> list = new IxmeRio.Belrator_PType().DataTableToList(Table("select * from Belrator_PType where TypeID_=@id", P("@id", TypeID_)));
            return list.Count > 0 ? list[0] : null;
        }

        public bool Exists(string TypeID_, string ParID)
        {
            return Db.Exists("select count(*) from Belrator_PType where TypeID_=@id and ParID=@parid", P("@id", TypeID_), P("@parid", ParID));
        }

        public bool Add(Model.Belrator_PType model)
        {
            return Done("insert into Belrator_PType (" + Columns + ") values (@" + Columns.Replace(", ", ", @") + ")", Values(model));
        }

        public bool Update(Model.Belrator_PType model)
        {
            return Done("update Belrator_PType set " + string.Join(", ", System.Array.ConvertAll(Columns.Split(new[] { ", " }, System.StringSplitOptions.None), c => c + "=@" + c))
                + " where TypeID_=@TypeID_", Values(model));
        }

        public bool Delete(string TypeID_, string ParID)
        {
            return Done("delete from Belrator_PType where TypeID_=@id and ParID=@parid", P("@id", TypeID_), P("@parid", ParID));
        }

        public Model.Belrator_PType GetModel(string TypeID_, string ParID)
        {
            List<Model.Belrator_PType> list = new IxmeRio.Belrator_PType().DataTableToList(
                Table("select * from Belrator_PType where TypeID_=@id and ParID=@parid", P("@id", TypeID_), P("@parid", ParID)));
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>The products (no children) of the account set's ptype not yet in Belrator_PType.</summary>
        public DataTable GetInsertData(string editionname)
        {
            return TableIn(editionname, "select * from ptype p where coalesce(p.deleted,0)=0 and p.sonnum='0' and p.typeId not in (select TypeID_ from Belrator_PType) order by p.typeId");
        }

        /// <summary>The warehouses (ktype) of the account set.</summary>
        public DataTable GetInsertStockData(string editionname)
        {
            return TableIn(editionname, "select * from ktype where coalesce(deleted,0)=0 order by typeId");
        }

        /// <summary>Gives every product of Belrator_PType an empty stock row in each warehouse of dt (column typeId); the number of rows added, as text.</summary>
        public string InsertStockStrsql(string editionname, DataTable dt)
        {
            int rows = 0;
            foreach (DataRow r in dt.Rows)
            {
                rows += ExecIn(editionname, "insert into Ptype_Stock (PTypeID_, KTypeID_, AuxQty) select p.TypeID_, @k, 0 from Belrator_PType p"
                    + " where coalesce(p.Sonnum,'0') in ('','0') and not exists (select 1 from Ptype_Stock s where s.PTypeID_=p.TypeID_ and s.KTypeID_=@k)", P("@k", r["typeId"]));
            }
            return rows.ToString();
        }

        /// <summary>The product classes (with children) of the account set's ptype not yet in Belrator_PType.</summary>
        public DataTable GetInsertAtypeData(string editionname)
        {
            return TableIn(editionname, "select * from ptype p where coalesce(p.deleted,0)=0 and p.sonnum<>'0' and p.typeId not in (select TypeID_ from Belrator_PType) order by p.typeId");
        }

        /// <summary>Adds the ptype rows of dt to Belrator_PType (branch the account set's); the number added, as text.</summary>
        public string InsertAtypeStrsql(string editionname, DataTable dt)
        {
            return Import(editionname, "", dt).ToString();
        }

        public DataTable GetAtypeZT(string atypeid)
        {
            return Table("select * from Belrator_ARight where RightID=@id", P("@id", atypeid));
        }

        public DataTable GetIfWltAtype(string etypeid, string atypeid)
        {
            return Table("select * from Belrator_ARight where Etypeid=@eid and RightID=@id and coalesce(RState,'')<>''", P("@eid", etypeid), P("@id", atypeid));
        }

        public DataSet GetList(string strWhere)
        {
            return Query("select * from Belrator_PType" + Where(strWhere));
        }

        public DataSet GetALLList(string editionname, string strWhere)
        {
            return QueryIn(editionname, "select * from Belrator_PType" + Where(strWhere) + " order by TypeID_");
        }

        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return Query("select * from Belrator_PType" + Where(strWhere) + " order by " + filedOrder + (Top > 0 ? " limit " + Top : ""));
        }

        public int GetRecordCount(string strWhere)
        {
            return Int("select count(*) from Belrator_PType" + Where(strWhere));
        }

        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return Paging.Page("Belrator_PType", strWhere, string.IsNullOrEmpty(orderby) ? "TypeID_ desc" : orderby, startIndex, endIndex);
        }

        private static int Import(string db, string stype, DataTable dt)
        {
            int rows = 0;
            foreach (DataRow r in dt.Rows)
            {
                rows += ExecIn(db, "insert into Belrator_PType (STypeID_, TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, Standard, Type, Area, NamePy, Unit1, UseLifeDay, Comment)"
                    + " values (@s, @id, @parid, @leveal, @sonnum, @soncount, @code, @name, @standard, @type, @area, @py, @unit, @life, @comment)",
                    P("@s", stype), P("@id", r["typeId"]), P("@parid", r["ParId"]), P("@leveal", r["leveal"]), P("@sonnum", r["sonnum"]), P("@soncount", r["soncount"]),
                    P("@code", r["UserCode"]), P("@name", r["FullName"]), P("@standard", r["Standard"]), P("@type", r["Type"]), P("@area", r["Area"]),
                    P("@py", r["PyCode"]), P("@unit", r["Unit1"]), P("@life", r["UsefulLifeDay"]), P("@comment", r["Comment"]));
            }
            return rows;
        }

        /// <summary>Adds the ptype rows of dt to Belrator_PType in branch type; the number added, as text.</summary>
        public string InsertStrsql(string type, DataTable dt)
        {
            return Import(null, type, dt).ToString();
        }

        /// <summary>Gives product ptypeid an empty stock row in each warehouse where it has none; true when it has stock rows.</summary>
        public bool InsertStock(string editionname, string ptypeid)
        {
            ExecIn(editionname, "insert into Ptype_Stock (PTypeID_, KTypeID_, AuxQty) select @p, k.typeId, 0 from ktype k"
                + " where coalesce(k.deleted,0)=0 and not exists (select 1 from Ptype_Stock s where s.PTypeID_=@p and s.KTypeID_=k.typeId)", P("@p", ptypeid));
            return ExistsIn(editionname, "select count(*) from Ptype_Stock where PTypeID_=@p", P("@p", ptypeid));
        }

        /// <summary>Runs the statement the caller built.</summary>
        public bool updateFieldValue(string strSql)
        {
            return Done(strSql);
        }
    }
}
