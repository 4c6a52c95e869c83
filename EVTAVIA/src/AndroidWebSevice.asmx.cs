/*
 * Receives a bill uploaded from a mobile client as JSON, deletes an unaudited earlier copy, writes
 * the header and detail rows through the BLL layer and then, depending on edition and bill type,
 * submits or posts it, replying with one JSON-serialized status message. The single web method
 * runs in fixed stages: deserialize into RootObject, run the edit-mode checks, remove the earlier
 * header and detail rows, fill a Belrator_BillIndex model, insert each detail row, insert the
 * header, then choose a submit path. Bill type IDs, edition names, state values and reply texts
 * are all compared against StringBlobReader.ReadString results, and numeric constants come from
 * BlobReader.ReadInt32, so every branch is keyed on those looked-up values. Each return adds one
 * ReturnValue carrying the current strReturnValues and serializes the list with the shared
 * serializer field.
 */
using BLL;
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Support;
using System;
using System.Web.Script.Serialization;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web.Services;

using System.Security.Cryptography;

using ICSharpCode.SharpZipLib.GZip;
using System.Drawing.Imaging;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        
        /// <summary>
        /// Takes the whole bill as one JSON string in BelratorValue and reports failures as a
        /// message in the reply rather than as a fault; the ScriptMethod attribute lets script
        /// callers ask for a JSON response. Callers read the single ReturnValues entry to learn
        /// whether the bill was stored and submitted.
        /// </summary>
        [WebMethod(Description="提交单据")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadBelratorBillServer(string BelratorValue)
        {
            //返回结果集
            List<ReturnValue> ReturnList = new List<ReturnValue>();


            //提示信息
            string strReturnValues = StringBlobReader.ReadString(1);
            // The outer try covers the set-up below, including deserialization; anything that
            // throws before the inner try is answered with the default text from ReadString(1),
            // since strReturnValues has not changed yet.
            try
            {
                // Both result counters start from integers read from BlobReader; BillListResult
                // keeps its starting value when the bill has no detail rows, so the later success
                // tests then depend on that value.
                int BillIndexResult = BlobReader.ReadInt32(36);
                int BillListResult = BlobReader.ReadInt32(40);

                // These strings are filled from the parsed header; xlj_zt stays empty unless one
                // of the edition and bill type tests below sets it, and it is consumed only by the
                // IsAuditingBill call near the end.
                string BillNumberID = "";
                string BillType = string.Empty;
                string UserTypeID = "";
                string xlj_zt = "";

                // Billndex carries the header fields and BillList the detail rows; if Billndex is
                // null, the first access below throws and the inner catch replies with the default
                // message.
                RootObject RootObjectResult = (RootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(RootObject));
                Model.Belrator_BillIndex BelratorBillIndexModel = new Model.Belrator_BillIndex();
                Model.Belrator_BillIndex_List BelratorBillListModel;
                BLL.Interface.Belrator_BillIndex BelratorBillIndexList = new BLL.Interface.Belrator_BillIndex();
                BLL.Interface.Belrator_BillIndex_List BelratorBillList;
                try
                {
                    BelratorBillList = new BLL.Interface.Belrator_BillIndex_List();


                    BillNumberID = "";
                    BillNumberID = RootObjectResult.Billndex.BillNumberID;
                    BillType = RootObjectResult.Billndex.BillType;
                    UserTypeID = RootObjectResult.Billndex.UserTypeID;
                    string Edition = RootObjectResult.EditionName;
                    // xlj_zt is chosen only for the two editions from ReadString(8) and
                    // ReadString(29): the two bill types from ReadString(46) and ReadString(49)
                    // give ReadString(52), the eleven types in the second test give
                    // ReadString(112), and any other type leaves it empty.
                    if (Edition == StringBlobReader.ReadString(8) || Edition == StringBlobReader.ReadString(29))
                    {
                        if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(46)
                            || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(49))
                        {
                            xlj_zt = StringBlobReader.ReadString(52);
                        }
                        if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(55)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(60)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(65)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(68)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(73)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(78)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(85)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(90)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(97)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(104)
                               || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(109))
                        {
                            xlj_zt = StringBlobReader.ReadString(112);
                        }
                    }
                    BelratorBillIndexModel.BillNumberID = BillNumberID;

                    // Edit mode, where IfEditBill equals ReadString(115), guards resubmission
                    // against the record named by OrderCode: it must exist, and for the types from
                    // ReadString(46) and ReadString(49) it must be neither used nor over. Each
                    // failed check returns its own message before anything is deleted or written.
                    if (RootObjectResult.Billndex.IfEditBill == StringBlobReader.ReadString(115))
                    {
                        BLL.Interface.belrator_cusstock Ccstock = new BLL.Interface.belrator_cusstock();
                        BLL.Interface.belrator_cusstock_list Cslist = new BLL.Interface.belrator_cusstock_list();

                        //判断是否存在
                        if (!Ccstock.ifztExists(RootObjectResult.DbName, RootObjectResult.EditionName, RootObjectResult.Billndex.BillTypeID, RootObjectResult.Billndex.OrderCode))
                        {
                            strReturnValues = StringBlobReader.ReadString(118);
                            ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                            return serializer.Serialize(ReturnList);
                        }
                        //判断是否已被使用
                        if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(46) || RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(49))
                        {
                            // The used and over checks run only for the same pair of bill types
                            // that set xlj_zt to ReadString(52); other types in edit mode only
                            // need the existence check above.
                            if (Ccstock.ifusedExists(RootObjectResult.DbName, RootObjectResult.EditionName, RootObjectResult.Billndex.BillTypeID, RootObjectResult.Billndex.OrderCode))
                            {
                                strReturnValues = StringBlobReader.ReadString(153);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }

                            //判断是否已超
                            if (Ccstock.ifoverExists(RootObjectResult.DbName, RootObjectResult.EditionName, RootObjectResult.Billndex.BillTypeID, RootObjectResult.Billndex.OrderCode))
                            {
                                strReturnValues = StringBlobReader.ReadString(190);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }

                    }
                    // Before saving, the earlier copy of the bill is removed from the table pair
                    // for its type: the types from ReadString(225) and ReadString(242) use their
                    // own BLL classes, and every other type uses Belrator_BillIndex with its
                    // detail list. Deleting first lets the inserts below reuse the same
                    // BillNumberID.
                    if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(225))
                    {
                        //实例化BLL类
                        BLL.Interface.belrator_cusstock excute = new BLL.Interface.belrator_cusstock();
                        BLL.Interface.belrator_cusstock_list excutelist = new BLL.Interface.belrator_cusstock_list();

                        //首先做判断，判断该单据是否存在，如果存在首先判断该单据状态，已审核则不能删除，未审核删除，然后保存，反之直接保存
                        if (excute.Exists(RootObjectResult.DbName, BillNumberID))
                        {
                            //判断该单据状态
                            string isAuditing = excute.gETsTATE(RootObjectResult.DbName, BillNumberID);
                            // A stored header whose state equals ReadString(232) is kept, and the
                            // request ends with ReadString(235) before any delete or insert
                            // happens.
                            if (isAuditing == StringBlobReader.ReadString(232))
                            {
                                strReturnValues = StringBlobReader.ReadString(235);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                            //调用删除方法删除该单据
                            else if (excute.Delete(RootObjectResult.DbName, BillNumberID) == false)
                            {
                                // A failed delete ends the request with the default text from
                                // ReadString(1), because no branch on this path has changed
                                // strReturnValues yet.
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                        // Detail rows are checked and deleted apart from the header, so leftover
                        // rows are cleared even when no header row exists.
                        if (excutelist.Exists(RootObjectResult.DbName, BillNumberID))//判断明细表中是否有数据
                        {
                            if (excutelist.Delete(RootObjectResult.DbName, BillNumberID) == false)
                            {
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }

                    }
                    else if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(242))
                    {
                        // For the type from ReadString(242), the old record is keyed on BTypeID_
                        // rather than BillNumberID, and no detail table is cleared on this path.
                        if (BelratorBillIndexList.Btypecardexists(RootObjectResult.DbName, RootObjectResult.Billndex.BTypeID_))
                        {
                            if (BelratorBillIndexList.BtypecardDelete(RootObjectResult.DbName, RootObjectResult.Billndex.BTypeID_) == false)
                            {
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                    }
                    else
                    {

                        //首先做判断，判断该单据是否存在，如果存在首先判断该单据状态，已审核则不能删除，未审核删除，然后保存，反之直接保存
                        if (BelratorBillIndexList.Exists(RootObjectResult.DbName, BillNumberID))
                        {
                            //判断该单据状态
                            string isAuditing = BelratorBillIndexList.gETsTATE(RootObjectResult.DbName, BillNumberID);
                            // The same state guard applies to the general bill tables: a header in
                            // state ReadString(232) stops the upload with ReadString(235), and
                            // otherwise it is deleted.
                            if (isAuditing == StringBlobReader.ReadString(232))
                            {
                                strReturnValues = StringBlobReader.ReadString(235);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }

                            //调用删除方法删除该单据
                            else if (BelratorBillIndexList.Delete(RootObjectResult.DbName, BillNumberID) == false)
                            {
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                        // As in the ReadString(225) branch, general detail rows are cleared
                        // whether or not a header was found.
                        if (BelratorBillList.Exists(RootObjectResult.DbName, BillNumberID))//判断明细表中是否有数据
                        {
                            if (BelratorBillList.Delete(RootObjectResult.DbName, BillNumberID) == false)
                            {
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                    }

                    // From here the header model is filled field by field from Billndex; it
                    // reaches the database only through the Add calls further down, so fields set
                    // here apply to every bill type.
                    BelratorBillIndexModel.LoginId = RootObjectResult.Billndex.LoginId;
                    BelratorBillIndexModel.LoginName = RootObjectResult.Billndex.LoginName;
                    BelratorBillIndexModel.BarterType = RootObjectResult.Billndex.BarterType;
                    BelratorBillIndexModel.BillCode = RootObjectResult.Billndex.BillCode;

                    BelratorBillIndexModel.UserTypeID = RootObjectResult.Billndex.UserTypeID;
                    BelratorBillIndexModel.UserFullName = RootObjectResult.Billndex.UserFullName;
                    BelratorBillIndexModel.LoginDate = RootObjectResult.Billndex.Logindate;
                    BelratorBillIndexModel.BillType = RootObjectResult.Billndex.BillType;
                    BelratorBillIndexModel.BillTypeID = RootObjectResult.Billndex.BillTypeID;
                    BelratorBillIndexModel.BillDate = RootObjectResult.Billndex.BillDate;
                    BelratorBillIndexModel.BTypeID_ = RootObjectResult.Billndex.BTypeID_;

                    // A null sumQty or sumTotal becomes ReadString(52), so the header never
                    // carries a null total; an empty string is passed through unchanged.
                    BelratorBillIndexModel.sumQty = RootObjectResult.Billndex.sumQty == null ? StringBlobReader.ReadString(52) : RootObjectResult.Billndex.sumQty;
                    BelratorBillIndexModel.sumTotal = RootObjectResult.Billndex.sumTotal == null ? StringBlobReader.ReadString(52) : RootObjectResult.Billndex.sumTotal;

                    BelratorBillIndexModel.Stypeid = RootObjectResult.Billndex.STypeID_;
                    BelratorBillIndexModel.Stypeid2 = RootObjectResult.Billndex.STypeID2_;
                    BelratorBillIndexModel.KTypeID_ = RootObjectResult.Billndex.KTypeID_;
                    BelratorBillIndexModel.KTypeID2_ = RootObjectResult.Billndex.KTypeID2_;
                    BelratorBillIndexModel.ETypeID_ = RootObjectResult.Billndex.ETypeID_;
                    BelratorBillIndexModel.DTypeID_ = RootObjectResult.Billndex.DTypeID_;
                    BelratorBillIndexModel.Comment = RootObjectResult.Billndex.Comment;
                    BelratorBillIndexModel.PriceTrack = RootObjectResult.Billndex.PriceTrack;

                    //审核状态
                    BelratorBillIndexModel.State = StringBlobReader.ReadString(115);

                    BelratorBillIndexModel.PreferenceMoney = RootObjectResult.Billndex.PreferenceMoney;

                    BelratorBillIndexModel.VipCardID = RootObjectResult.Billndex.VipCardID;
                    BelratorBillIndexModel.PayATypeID_ = RootObjectResult.Billndex.PayATypeID_;
                    BelratorBillIndexModel.PayATypeName = RootObjectResult.Billndex.PayATypeName;
                    BelratorBillIndexModel.PayMoney = RootObjectResult.Billndex.PayMoney;
                    BelratorBillIndexModel.OrderCode = RootObjectResult.Billndex.OrderCode;
                    // BillCheckID is taken from LoginId, so the uploading login is stored as the
                    // checker as well.
                    BelratorBillIndexModel.BillCheckID = RootObjectResult.Billndex.LoginId;
                    BelratorBillIndexModel.IfEditBill = RootObjectResult.Billndex.IfEditBill;

                    // Cargo fields are copied for every edition except the one from
                    // ReadString(249); that edition gets Explain and PHID further down instead,
                    // and only for general bill types.
                    if (RootObjectResult.EditionName != StringBlobReader.ReadString(249))
                    {
                        BelratorBillIndexModel.CargoID = RootObjectResult.Billndex.CargoID;
                        BelratorBillIndexModel.CargoID2 = RootObjectResult.Billndex.CargoID2;
                        BelratorBillIndexModel.CargoName = RootObjectResult.Billndex.CargoName;
                        BelratorBillIndexModel.CargoName2 = RootObjectResult.Billndex.CargoName2;
                    }

                    // PosID and BillImage are copied inside catch-all blocks: if reading PosID
                    // throws, the inner catch absorbs it and BillImage is still copied, and a
                    // failure on BillImage leaves that field unset while the upload continues.
                    try
                    {
                        try
                        {
                            BelratorBillIndexModel.PosID = RootObjectResult.Billndex.PosID;
                        }
                        catch
                        {
                        }
                        BelratorBillIndexModel.BillImage = RootObjectResult.Billndex.BillImage;
                    }
                    catch
                    {
                    }



                    // For the two special types, the header goes through belrator_cusstock or
                    // Belrator_CusCard here and fills BillIndexResult; general types are only
                    // prepared in the else branch. The Add after the detail loop runs for every
                    // type.
                    if (BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(225))
                    {
                        BLL.Interface.belrator_cusstock Cstockadd = new BLL.Interface.belrator_cusstock();
                        BillIndexResult = Cstockadd.Add(RootObjectResult.DbName, BelratorBillIndexModel);
                    }
                    else if (BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(242))
                    {
                        BLL.Interface.Belrator_CusCard CusCardadd = new BLL.Interface.Belrator_CusCard();
                        BillIndexResult = CusCardadd.Add(RootObjectResult.DbName, BelratorBillIndexModel);
                    }
                    else
                    {
                        // For the edition from ReadString(254), an empty DTypeID_ is filled by
                        // GetDtypeId, which looks it up from ETypeID_.
                        if (RootObjectResult.EditionName == StringBlobReader.ReadString(254))
                        {
                            if (string.IsNullOrEmpty(RootObjectResult.Billndex.DTypeID_))
                            {
                                BelratorBillIndexModel.DTypeID_ = BelratorBillIndexList.GetDtypeId(RootObjectResult.DbName, RootObjectResult.Billndex.ETypeID_);
                            }
                        }
                        if (RootObjectResult.EditionName == StringBlobReader.ReadString(249))
                        {
                            BelratorBillIndexModel.Explain = RootObjectResult.Billndex.Explain;
                            BelratorBillIndexModel.PHID = RootObjectResult.Billndex.PHID;
                        }

                        //如果是旧版本中存入的BillImage则转存到返回数据库中

                        try {
                            // For the editions from ReadString(271), ReadString(8) and
                            // ReadString(29), a Base64 BillImage is stored as raw bytes through
                            // UpdateBill, keyed by BillNumberID; a malformed string makes
                            // FromBase64String throw, the catch absorbs it, and only the image
                            // step is skipped.
                            if (RootObjectResult.EditionName == StringBlobReader.ReadString(271)
                                || RootObjectResult.EditionName == StringBlobReader.ReadString(8)
                                || RootObjectResult.EditionName == StringBlobReader.ReadString(29)
                                    )
                            {
                                if (!string.IsNullOrEmpty(BelratorBillIndexModel.BillImage))
                                {
                                    byte[] arry = Convert.FromBase64String(BelratorBillIndexModel.BillImage);
                                    MemoryStream ms = new MemoryStream(arry);

                                    BinaryReader br = new BinaryReader(ms);
                                    // The stream is new, so Length minus Position is the whole
                                    // decoded length: for a 3000-byte image, arry is replaced by
                                    // an equal 3000-byte array.
                                    arry = br.ReadBytes((int)(ms.Length - ms.Position));

                                    int ImageResult = BelratorBillIndexList.UpdateBill(RootObjectResult.DbName, RootObjectResult.Billndex.BillNumberID, arry);

                                }
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                    }



                    // One detail model is created here and reused for every row. Each row's Add
                    // runs before the next row overwrites the fields, and any field that a row
                    // does not assign keeps the value the previous row set.
                    BelratorBillListModel = new Model.Belrator_BillIndex_List();
                    BLL.Interface.Belrator_BillIndex_List BelratorBillIndexListModel = new BLL.Interface.Belrator_BillIndex_List();
                    DataTable dt = new DataTable();
                    // ToDataTable turns BillList into a DataTable so each field can be read by
                    // column name; a column missing from the table makes the DataRow indexer
                    // throw, which, outside the try block below, ends the request through the
                    // inner catch.
                    dt = this.ToDataTable(RootObjectResult.BillList);
                    // Rows starts at ReadInt32(44) and advances by ReadInt32(48) until it reaches
                    // the row count held in i; BillNumberID is stamped on every row so that all
                    // details belong to the bill just cleared.
                    for (int i = dt.Rows.Count, Rows = BlobReader.ReadInt32(44); Rows < i; Rows += BlobReader.ReadInt32(48)) //Rows 记录当前遍历行索引
                    {
                        BelratorBillListModel.BillNumberID = BillNumberID;
                        BelratorBillListModel.DetailRowID = dt.Rows[Rows]["DetailRowID"].ToString();
                        BelratorBillListModel.PTypeID_ = dt.Rows[Rows]["PTypeID_"].ToString();
                        BelratorBillListModel.PTypeName = dt.Rows[Rows]["PTypeName"].ToString();
                        BelratorBillListModel.KTypeID_ = dt.Rows[Rows]["KTypeID_"].ToString();
                        BelratorBillListModel.KTypeID2_ = dt.Rows[Rows]["KTypeID2_"].ToString();
                        BelratorBillListModel.STypeID_ = dt.Rows[Rows]["STypeID_"].ToString();
                        BelratorBillListModel.UnitID_ = dt.Rows[Rows]["UnitID_"].ToString();
                        BelratorBillListModel.UintNum = dt.Rows[Rows]["UintNum"].ToString();
                        BelratorBillListModel.UintName = dt.Rows[Rows]["UintName"].ToString();
                        BelratorBillListModel.UintRate = dt.Rows[Rows]["UintRate"].ToString();
                        // UintRate falls back to ReadString(115) when the cell is empty or equals
                        // ReadString(52).
                        if (BelratorBillListModel.UintRate == StringBlobReader.ReadString(52))
                        {
                            BelratorBillListModel.UintRate = StringBlobReader.ReadString(115);
                        }
                        if (BelratorBillListModel.UintRate == "")
                        {
                            BelratorBillListModel.UintRate = StringBlobReader.ReadString(115);
                        }

                        // The PDAQty column name is itself read from ReadString(464); an empty
                        // cell becomes ReadString(115).
                        BelratorBillListModel.PDAQty = dt.Rows[Rows][StringBlobReader.ReadString(464)].ToString() == "" ? StringBlobReader.ReadString(115) : dt.Rows[Rows][StringBlobReader.ReadString(464)].ToString();

                        // An empty price, stock quantity or distribution price falls back to
                        // ReadString(52), while an empty discount falls back to ReadString(115).
                        BelratorBillListModel.PDAPrice = dt.Rows[Rows]["PDAPrice"].ToString();
                        if (BelratorBillListModel.PDAPrice == "")
                        {
                            BelratorBillListModel.PDAPrice = StringBlobReader.ReadString(52);
                        }
                        if (string.IsNullOrEmpty(dt.Rows[Rows]["StockQty"].ToString()))
                        {
                            BelratorBillListModel.StockQty = StringBlobReader.ReadString(52);
                        }
                        else
                        {
                            BelratorBillListModel.StockQty = dt.Rows[Rows]["StockQty"].ToString();
                        }

                        BelratorBillListModel.PDADiscount = dt.Rows[Rows]["PDADiscount"].ToString();
                        if (BelratorBillListModel.PDADiscount == "")
                        {
                            BelratorBillListModel.PDADiscount = StringBlobReader.ReadString(115);
                        }

                        // The PDADistPrice column name comes from ReadString(534).
                        BelratorBillListModel.PDADistPrice = dt.Rows[Rows][StringBlobReader.ReadString(534)].ToString();
                        if (BelratorBillListModel.PDADistPrice == "")
                        {
                            BelratorBillListModel.PDADistPrice = StringBlobReader.ReadString(52);
                        }
                        BelratorBillListModel.Comment = dt.Rows[Rows]["Comment"].ToString();
                        // The DetailType_ column name comes from ReadString(582); the remaining
                        // fields are copied as text with no defaults, so empty or DBNull cells
                        // reach the BLL as empty strings.
                        BelratorBillListModel.DetailType_ = dt.Rows[Rows][StringBlobReader.ReadString(582)].ToString();
                        BelratorBillListModel.UsedType = dt.Rows[Rows]["UsedType"].ToString();
                        BelratorBillListModel.ColorID = dt.Rows[Rows]["ColorID"].ToString();
                        BelratorBillListModel.ColorName = dt.Rows[Rows]["ColorName"].ToString();
                        BelratorBillListModel.SizeID = dt.Rows[Rows]["SizeID"].ToString();
                        BelratorBillListModel.SizeName = dt.Rows[Rows]["SizeName"].ToString();
                        BelratorBillListModel.Stockuniqueid = dt.Rows[Rows]["Stockuniqueid"].ToString();
                        BelratorBillListModel.Serial = dt.Rows[Rows]["Serial"].ToString();
                        BelratorBillListModel.OrderID = dt.Rows[Rows]["OrderID"].ToString();
                        BelratorBillListModel.GoodSorder = dt.Rows[Rows]["GoodSorder"].ToString();
                        BelratorBillListModel.GoodsNumber = dt.Rows[Rows]["GoodsNumber"].ToString();
                        BelratorBillListModel.ProduceDate = dt.Rows[Rows]["ProduceDate"].ToString();
                        BelratorBillListModel.ValidDate = dt.Rows[Rows]["ValidDate"].ToString();

                        // These columns are read inside a catch-all, so when the table lacks one
                        // of them the rest of this block is skipped for that row and the upload
                        // continues.
                        try
                        {
                            BelratorBillListModel.ParBarcode = dt.Rows[Rows]["ParBarcode"].ToString();
                            BelratorBillListModel.PackQty = dt.Rows[Rows]["PackQty"].ToString();
                            BelratorBillListModel.PreferenTotal = dt.Rows[Rows]["PreferenTotal"].ToString() == "" ? StringBlobReader.ReadString(52) : dt.Rows[Rows]["PreferenTotal"].ToString();
                            BelratorBillListModel.PreferenTotal = StringBlobReader.ReadString(52);
                            BelratorBillListModel.DistTotal = dt.Rows[Rows]["DistTotal"].ToString();
                        }
                        catch
                        {

                        }
                        // Each row goes into the detail table that matches the header type, and
                        // general types also pass EditionName to their Add. BillListResult holds
                        // only the result of the last row inserted.
                        if (BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(225))
                        {
                            BLL.Interface.belrator_cusstock_list CusStockList = new BLL.Interface.belrator_cusstock_list();
                            BillListResult = CusStockList.Add(RootObjectResult.DbName, BelratorBillListModel);
                        }
                        else if (BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(242))
                        {
                            BLL.Interface.Belrator_CusCard_list CusCardList = new BLL.Interface.Belrator_CusCard_list();
                            BillListResult = CusCardList.Add(RootObjectResult.DbName, BelratorBillListModel);
                        }
                        else
                        {
                            BillListResult = BelratorBillIndexListModel.Add(RootObjectResult.EditionName, RootObjectResult.DbName, BelratorBillListModel);
                        }

                    }

                    // The header is written after all detail rows, through Belrator_BillIndex.Add
                    // for every bill type; intResult and BillListResult together decide success
                    // below, and a zero from either counts as failure.
                    int intResult = BelratorBillIndexList.Add(RootObjectResult.DbName, BelratorBillIndexModel, RootObjectResult.EditionName);
                    BLL.Interface.SubmitBill BLLSubmitBill = new BLL.Interface.SubmitBill();

                    // boolResult starts from ReadInt32(52) and changes only where IsSubmitBill is
                    // called. strAuto defaults to ReadString(907) and becomes ReadString(910) when
                    // DlyAccount converts to ReadString(115); a conversion error leaves the
                    // default.
                    bool boolResult = BlobReader.ReadInt32(52) != 0;
                    string strAuto = StringBlobReader.ReadString(907);
                    try
                    {
                        if (Convert.ToString(RootObjectResult.Billndex.DlyAccount) == (StringBlobReader.ReadString(115)))
                        {
                            strAuto = StringBlobReader.ReadString(910);
                        }
                        else
                        {
                            strAuto = StringBlobReader.ReadString(907);
                        }
                    }
                    catch
                    {

                    }

                    // The two special types stop here without submission: nonzero results from
                    // both inserts give ReadString(235), and anything else gives ReadString(1).
                    if (BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(225)
                        || BelratorBillIndexModel.BillTypeID == StringBlobReader.ReadString(242))
                    {
                        if (intResult != 0 && BillListResult != 0)
                        {
                            strReturnValues = StringBlobReader.ReadString(235);
                        }
                        else
                        {
                            strReturnValues = StringBlobReader.ReadString(1);
                        }

                        ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                        return serializer.Serialize(ReturnList);
                    }

                    // In auto mode, the four types from ReadString(60), ReadString(55),
                    // ReadString(85) and ReadString(73) in the edition from ReadString(249) are
                    // submitted, and one reply is picked from ordered checks: an existing bill
                    // code, the dealer flag, ifDataTrue, the edition from ReadString(1018), and
                    // otherwise posting by BillCode. Other types and editions fall through to the
                    // split-account stage.
                    if (strAuto == StringBlobReader.ReadString(910))
                    {
                        if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(60) ||
                            RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(55) ||
                            RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(85) ||
                            RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(73)
                            )
                        {
                            if (RootObjectResult.EditionName == StringBlobReader.ReadString(249))
                            {
                                boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                                //判断盘点单或是已匹配的单据不允许审核
                                BLL.Interface.BillPosting BillPostingBLL = new BLL.Interface.BillPosting();
                                if (BillPostingBLL.IfEXistsBillcode(RootObjectResult.DbName, RootObjectResult.EditionName, RootObjectResult.BillNumberID, RootObjectResult.Billndex.BillTypeID))
                                {
                                    strReturnValues = StringBlobReader.ReadString(913);
                                }
                                //加盟
                                else if (RootObjectResult.Billndex.isDEALER == StringBlobReader.ReadString(115))
                                {
                                    // Dealer bills get ReadString(966) formatted with the voucher
                                    // code that GerVchcodeById returns for BillNumberID.
                                    strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                }
                                else if (BillPostingBLL.ifDataTrue(RootObjectResult.DbName, RootObjectResult.EditionName, RootObjectResult.BillNumberID, RootObjectResult.Billndex.BillTypeID))
                                {
                                    strReturnValues = StringBlobReader.ReadString(975);
                                }
                                else if (RootObjectResult.EditionName == StringBlobReader.ReadString(1018))
                                {
                                    // FZNETPosting returns a table whose total and message cells
                                    // are located by the row and column indexes from BlobReader; a
                                    // total below ReadInt32(68) formats ReadString(1033) with the
                                    // message cell, and any other total returns the voucher code.
                                    DataTable dtchuku = BLLSubmitBill.FZNETPosting(RootObjectResult.DbName, BelratorBillIndexModel.BillNumberID);
                                    // When the row count does not exceed ReadInt32(56), no result
                                    // can be read and the reply is the default ReadString(1).
                                    if (dtchuku.Rows.Count > BlobReader.ReadInt32(56))
                                    {
                                        decimal zongShu = Convert.ToDecimal(dtchuku.Rows[BlobReader.ReadInt32(60)][BlobReader.ReadInt32(64)].ToString());
                                        if (zongShu < BlobReader.ReadInt32(68))
                                        {
                                            strReturnValues = string.Format(StringBlobReader.ReadString(1033), dtchuku.Rows[BlobReader.ReadInt32(72)][BlobReader.ReadInt32(76)].ToString());

                                        }
                                        else
                                        {
                                            strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                        }
                                    }
                                    else
                                    {
                                        strReturnValues = StringBlobReader.ReadString(1);
                                    }

                                }
                                else
                                {
                                    // Same pattern as the FZNETPosting branch, but Posting is
                                    // keyed on BillCode and a total below ReadInt32(92) formats
                                    // ReadString(1066) with the message cell.
                                    DataTable dtrukua = BLLSubmitBill.Posting(RootObjectResult.DbName, BelratorBillIndexModel.BillCode);
                                    if (dtrukua.Rows.Count > BlobReader.ReadInt32(80))
                                    {
                                        decimal zongShu = Convert.ToDecimal(dtrukua.Rows[BlobReader.ReadInt32(84)][BlobReader.ReadInt32(88)].ToString());
                                        if (zongShu < BlobReader.ReadInt32(92))
                                        {
                                            strReturnValues = string.Format(StringBlobReader.ReadString(1066), dtrukua.Rows[BlobReader.ReadInt32(96)][BlobReader.ReadInt32(100)].ToString());

                                        }
                                        else
                                        {
                                            strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                        }
                                    }
                                    else
                                    {
                                        strReturnValues = StringBlobReader.ReadString(1);
                                    }
                                }

                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                    }
                    //审核有分账功能
                    if (RootObjectResult.EditionName == StringBlobReader.ReadString(1089)
                        || RootObjectResult.EditionName == StringBlobReader.ReadString(1102)
                        || RootObjectResult.EditionName == StringBlobReader.ReadString(249)
                        || RootObjectResult.EditionName == StringBlobReader.ReadString(1119))
                    {
                        if (RootObjectResult.EditionName == StringBlobReader.ReadString(249))
                        {
                            if (BillType == StringBlobReader.ReadString(1130))
                            {
                                if (BLLSubmitBill.fzGetDaata(RootObjectResult.DbName, RootObjectResult.Billndex.KTypeID_))
                                {
                                    boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                                }
                                else
                                {
                                    strReturnValues = StringBlobReader.ReadString(1130);
                                    ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                    return serializer.Serialize(ReturnList);
                                }

                            }
                            else
                            {
                                boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                            }

                        }
                        else if (BillType == StringBlobReader.ReadString(1130))
                        {
                            if (BLLSubmitBill.GetDaata(RootObjectResult.DbName, RootObjectResult.Billndex.KTypeID_))
                            {
                                boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                            }
                            else
                            {
                                strReturnValues = StringBlobReader.ReadString(1130);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }

                        }
                        else if (BillType == StringBlobReader.ReadString(1151))
                        {
                            // For BillType ReadString(1151), CargoID is passed along with
                            // KTypeID_; a failed check gives the same reply as the
                            // ReadString(1130) gate.
                            if (BLLSubmitBill.GetCargoCheckDaata(RootObjectResult.DbName, RootObjectResult.Billndex.KTypeID_, RootObjectResult.Billndex.CargoID))
                            {
                                boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                            }
                            else
                            {
                                strReturnValues = StringBlobReader.ReadString(1130);
                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                return serializer.Serialize(ReturnList);
                            }
                        }
                        else
                        {
                            boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                        }
                    }
                    else
                    {
                        // For the other editions in auto mode, the types from ReadString(73),
                        // ReadString(55) and ReadString(1172) in the listed editions are submitted
                        // and posted at once through HHPosting, and every path inside returns. Any
                        // other case falls through to the plain IsSubmitBill call below.
                        if (strAuto == StringBlobReader.ReadString(910))
                        {
                            if (RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(73) ||
                                RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(55) ||
                                RootObjectResult.Billndex.BillTypeID == StringBlobReader.ReadString(1172))
                            {
                                if (RootObjectResult.EditionName == StringBlobReader.ReadString(271)
                                    || RootObjectResult.EditionName == StringBlobReader.ReadString(8)
                                    || RootObjectResult.EditionName == StringBlobReader.ReadString(29)
                                    || RootObjectResult.EditionName == StringBlobReader.ReadString(1177)
                                    || RootObjectResult.EditionName == StringBlobReader.ReadString(1196)
                                    || RootObjectResult.EditionName == StringBlobReader.ReadString(29)
                                    )
                                {
                                    boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                                    // Posting needs both inserts nonzero and a true result from
                                    // IsSubmitBill; each failure there returns ReadString(1).
                                    if (intResult != 0 && BillListResult != 0)
                                    {
                                        if (boolResult == true)
                                        {
                                            //加盟店判断
                                            if (RootObjectResult.Billndex.isDEALER == StringBlobReader.ReadString(115))
                                            {
                                                // Dealer bills skip HHPosting and return the voucher
                                                // code straight away.
                                                strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));

                                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                                return serializer.Serialize(ReturnList);
                                            }
                                            // HHPosting's total sits in the cell at row
                                            // ReadInt32(108) and column ReadInt32(112). A total
                                            // above ReadInt32(116) is treated as success and
                                            // returns the voucher code; otherwise ReadString(1066)
                                            // is formatted with the cell at ReadInt32(120) and
                                            // ReadInt32(124), and an error reading that cell falls
                                            // back to ReadString(1).
                                            DataTable dt1 = BLLSubmitBill.HHPosting(RootObjectResult.DbName, BelratorBillIndexModel.BillNumberID, RootObjectResult.EditionName);

                                            if (dt1.Rows.Count > BlobReader.ReadInt32(104))
                                            {
                                                if (Convert.ToDecimal((dt1.Rows[BlobReader.ReadInt32(108)][BlobReader.ReadInt32(112)].ToString())) > BlobReader.ReadInt32(116))
                                                {

                                                    strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                                    ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                                    return serializer.Serialize(ReturnList);

                                                }
                                                else
                                                {
                                                    try
                                                    {
                                                        strReturnValues = string.Format(StringBlobReader.ReadString(1066), dt1.Rows[BlobReader.ReadInt32(120)][BlobReader.ReadInt32(124)].ToString());//返回行错误信息

                                                        ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                                        return serializer.Serialize(ReturnList);
                                                    }
                                                    catch
                                                    {
                                                        strReturnValues = StringBlobReader.ReadString(1);
                                                        ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                                        return serializer.Serialize(ReturnList);
                                                    }

                                                }
                                            }
                                            else
                                            {
                                                strReturnValues = StringBlobReader.ReadString(1);
                                                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                                return serializer.Serialize(ReturnList);
                                            }

                                        }
                                        else
                                        {
                                            strReturnValues = StringBlobReader.ReadString(1);
                                            ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                            return serializer.Serialize(ReturnList);
                                        }

                                    }
                                    else
                                    {
                                        strReturnValues = StringBlobReader.ReadString(1);
                                        ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                                        return serializer.Serialize(ReturnList);
                                    }

                                }
                            }

                        }
                        // Reached for editions outside the split-account list whenever the
                        // auto-posting block above did not return.
                        boolResult = BLLSubmitBill.IsSubmitBill(RootObjectResult.DbName, BillNumberID, BillType, RootObjectResult.EditionName, BelratorBillIndexModel.BillImage);
                    }

                    // Final verdict for the remaining paths: a nonzero header insert, a nonzero
                    // last detail insert and a true submit result yield ReadString(966) formatted
                    // with the voucher code, and anything else yields ReadString(1).
                    if (intResult != 0 && BillListResult != 0)
                    {
                        if (boolResult == true)
                        {
                            if (RootObjectResult.Billndex.IfEditBill == StringBlobReader.ReadString(115))
                            {
                                string check;
                                check = RootObjectResult.EditionName;
                                // In edit mode for the editions from ReadString(8) and
                                // ReadString(29), IsAuditingBill is also called with UserTypeID,
                                // the xlj_zt chosen at the start and ReadString(115) as the PosID
                                // value before the voucher reply is built.
                                if (check == StringBlobReader.ReadString(8) || check == StringBlobReader.ReadString(8) || RootObjectResult.EditionName == StringBlobReader.ReadString(29))
                                {
                                    string ys_PosID = StringBlobReader.ReadString(115);
                                    BLLSubmitBill.IsAuditingBill(RootObjectResult.DbName, UserTypeID, xlj_zt, ys_PosID);
                                    if (intResult != 0 && BillListResult != 0 && boolResult != false)
                                    {
                                        strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                    }
                                    else
                                    {
                                        strReturnValues = StringBlobReader.ReadString(1);
                                    }
                                }
                                else
                                {
                                    strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                                }
                            }
                            else
                            {
                                strReturnValues = string.Format(StringBlobReader.ReadString(966), BLLSubmitBill.GerVchcodeById(RootObjectResult.DbName, BillNumberID));
                            }
                        }
                        else
                        {
                            strReturnValues = StringBlobReader.ReadString(1);
                        }
                    }
                    else
                    {
                        strReturnValues = StringBlobReader.ReadString(1);
                    }

                    ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                    return serializer.Serialize(ReturnList);
                }
                catch (Exception err)
                {
                    // Any exception after the inner try began ends here and returns whatever
                    // strReturnValues held, which is ReadString(1) unless a branch had already set
                    // another text.
                    ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                    return serializer.Serialize(ReturnList);

                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown before the inner try, such as JSON that cannot be deserialized
                // into RootObject, are answered the same way with the default message.
                ReturnList.Add(new ReturnValue { ReturnValues = strReturnValues });
                return serializer.Serialize(ReturnList);
            }
        }


    }
}
