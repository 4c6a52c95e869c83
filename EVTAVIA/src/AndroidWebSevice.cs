/*
 * Receives a bill as a JSON string, stores its header record and its detail rows through the
 * interface business-layer classes, and answers with a JSON array holding one success or failure
 * flag. The method first removes any header and detail records already stored under the bill's ID,
 * then adds the new header, then converts the detail list to a DataTable and adds each row. Every
 * failure path, including caught exceptions, returns the fail flag. Success needs the header add
 * and every detail add to report a non-zero result.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        /// <summary>
        /// The reply is a JSON array with exactly one ReturnValue, whose ReturnValues holds the
        /// integer of ResultFlag.success or ResultFlag.fail as a string.
        /// </summary>
        [WebMethod(Description = "打印接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadPrintBelratorBillServer(string BelratorValue)
        {
            List<ReturnValue> Return = new List<ReturnValue>(); //返回的是JSON格式

            // Starts as the fail code so every early return below reports failure without
            // reassigning it; only the final check can turn it into success.
            string issuccess = ((int)ResultFlag.fail).ToString(); //默认失败了
            try
            {
                // k holds the header Add result and j the running detail result; either one stays
                // 0 if its step never runs, which makes the final check fail.
                int k = 0;
                int j = 0;

                string KeyID = "";
                // A null or malformed JSON string throws here and lands in the outermost catch,
                // which returns the fail flag.
                Model.JsonClass.RootObject BelratorModel = (Model.JsonClass.RootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.RootObject));

                try
                {

                    Model.Belrator_BillIndex model = new Model.Belrator_BillIndex();
                    BLL.Interface.Belrator_BillIndex bll = new BLL.Interface.Belrator_BillIndex();
                    BLL.Interface.Belrator_BillIndex_List dbll = new BLL.Interface.Belrator_BillIndex_List();
                    KeyID = "";
                    // KeyID is set inside this try but read again by the detail loop as the bill
                    // number of every row.
                    KeyID = BelratorModel.Billndex.BillNumberID;
                    model.BillNumberID = KeyID;
                    // Upload acts as a replace: an existing header for this ID in the named
                    // database is deleted first, and if that delete returns false the method stops
                    // with fail before anything new is written.
                    if (bll.Exists(BelratorModel.DbName, KeyID))
                    {
                        if (!bll.Delete(BelratorModel.DbName, KeyID))
                        {
                            Return.Add(new ReturnValue { ReturnValues = issuccess });
                            return JsonConvert.SerializeObject(Return);
                        }
                    }
                    // Old detail rows under the same ID are cleared the same way, so a resent bill
                    // does not add a second set of details beside the new header.
                    if (dbll.Exists(BelratorModel.DbName, KeyID))
                    {
                        if (!dbll.Delete(BelratorModel.DbName, KeyID))
                        {
                            Return.Add(new ReturnValue { ReturnValues = issuccess });
                            return JsonConvert.SerializeObject(Return);
                        }
                    }

                    model.LoginId = BelratorModel.Billndex.LoginId;
                    model.LoginName = BelratorModel.Billndex.LoginName;
                    model.BarterType = BelratorModel.Billndex.BarterType;
                    model.BillCode = BelratorModel.Billndex.BillCode;
                    model.UserTypeID = BelratorModel.Billndex.UserTypeID;
                    model.UserFullName = BelratorModel.Billndex.UserFullName;
                    model.LoginDate = BelratorModel.Billndex.Logindate;
                    model.BillType = BelratorModel.Billndex.BillType;
                    model.BillTypeID = BelratorModel.Billndex.BillTypeID;
                    model.BillDate = BelratorModel.Billndex.BillDate;
                    model.BTypeID_ = BelratorModel.Billndex.BTypeID_;
                    // Only an empty string is mapped to "0", so a null value passes through
                    // unchanged; for example sumQty "" becomes "0" while "12" stays "12".
                    model.sumQty = BelratorModel.Billndex.sumQty == "" ? "0" : BelratorModel.Billndex.sumQty;
                    model.sumTotal = BelratorModel.Billndex.sumTotal == "" ? "0" : BelratorModel.Billndex.sumTotal;
                    model.Stypeid = BelratorModel.Billndex.STypeID_;
                    model.Stypeid2 = BelratorModel.Billndex.STypeID2_;
                    model.KTypeID_ = BelratorModel.Billndex.KTypeID_;
                    model.KTypeID2_ = BelratorModel.Billndex.KTypeID2_;
                    model.ETypeID_ = BelratorModel.Billndex.ETypeID_;
                    model.DTypeID_ = BelratorModel.Billndex.DTypeID_;
                    model.Comment = BelratorModel.Billndex.Comment;
                    model.PriceTrack = BelratorModel.Billndex.PriceTrack;
                    // State is set to "1" here rather than copied from the payload.
                    model.State = "1";
                    model.PreferenceMoney = BelratorModel.Billndex.PreferenceMoney;
                    model.VipCardID = BelratorModel.Billndex.VipCardID;
                    model.PayATypeID_ = BelratorModel.Billndex.PayATypeID_;
                    model.PayATypeName = BelratorModel.Billndex.PayATypeName;
                    model.PayMoney = BelratorModel.Billndex.PayMoney;
                    // EditionName picks which extra fields are copied: "Kakou" gets Explain and
                    // PHID, and any other value gets the two cargo IDs and names. The comparison
                    // is case-sensitive, and a null EditionName throws, which the catch below
                    // turns into fail.
                    if (!BelratorModel.EditionName.Equals("Kakou"))
                    {
                        model.CargoID = BelratorModel.Billndex.CargoID;
                        model.CargoID2 = BelratorModel.Billndex.CargoID2;
                        model.CargoName = BelratorModel.Billndex.CargoName;
                        model.CargoName2 = BelratorModel.Billndex.CargoName2;
                    }
                    if (BelratorModel.EditionName.Equals("Kakou"))
                    {
                        model.Explain = BelratorModel.Billndex.Explain;
                        model.PHID = BelratorModel.Billndex.PHID;
                    }
                    // The edition name is also passed to Add; k receives its result and is tested
                    // against zero at the end.
                    k = bll.Add(BelratorModel.DbName, model, BelratorModel.EditionName);
                }
                catch (Exception ex)
                {
                    // Any exception while reading the payload, checking or deleting old records,
                    // or adding the header ends the request with fail before any detail is
                    // attempted.
                    Return.Add(new ReturnValue { ReturnValues = issuccess });
                    return JsonConvert.SerializeObject(Return);
                }

                #region ***********明细记录*在插入******************
                {
                    try
                    {
                        // Detail fields are read from this DataTable by column name; a missing
                        // column throws and reaches the catch below, except for the columns read
                        // inside the nested try blocks.
                        System.Data.DataTable dt = ToDataTable(BelratorModel.BillList);
                        int Count = dt.Rows.Count;
                        // One modelw instance is reused for all rows, so each row overwrites the
                        // previous row's fields, and a field whose assignment is skipped by the
                        // silent catches keeps the earlier row's value.
                        Model.Belrator_BillIndex_List modelw = new Model.Belrator_BillIndex_List();
                        BLL.Interface.Belrator_BillIndex_List bllw = new BLL.Interface.Belrator_BillIndex_List();
                        for (int i = 0; i < Count; i = i + 1)
                        {
                            // Every detail row is tied to the header through the same KeyID.
                            modelw.BillNumberID = KeyID;
                            modelw.DetailRowID = dt.Rows[i]["DetailRowID"].ToString().Trim();
                            modelw.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString().Trim();
                            modelw.PTypeName = dt.Rows[i]["PTypeName"].ToString().Trim();
                            modelw.KTypeID_ = dt.Rows[i]["KTypeID_"].ToString().Trim();
                            modelw.KTypeID2_ = dt.Rows[i]["KTypeID2_"].ToString().Trim();
                            modelw.STypeID_ = dt.Rows[i]["STypeID_"].ToString().Trim();
                            modelw.DetailType_ = dt.Rows[i]["DetailType_"].ToString().Trim();
                            modelw.UsedType = dt.Rows[i]["UsedType"].ToString().Trim();
                            modelw.ColorID = dt.Rows[i]["ColorID"].ToString().Trim();
                            modelw.ColorName = dt.Rows[i]["ColorName"].ToString().Trim();
                            modelw.SizeID = dt.Rows[i]["SizeID"].ToString().Trim();
                            modelw.SizeName = dt.Rows[i]["SizeName"].ToString().Trim();
                            modelw.UnitID_ = dt.Rows[i]["UnitID_"].ToString().Trim();
                            modelw.UintNum = dt.Rows[i]["UintNum"].ToString().Trim();
                            modelw.UintName = dt.Rows[i]["UintName"].ToString().Trim();
                            // An empty unit rate defaults to "1", and an empty price to "0" just
                            // below; DBNull cells also read as empty, because DBNull.ToString()
                            // returns an empty string.
                            modelw.UintRate = dt.Rows[i]["UintRate"].ToString().Trim() == "" ? "1" : dt.Rows[i]["UintRate"].ToString().Trim();
                            modelw.PDAQty = dt.Rows[i]["PDAQty"].ToString().Trim();
                            modelw.PDAPrice = dt.Rows[i]["PDAPrice"].ToString().Trim();
                            if (modelw.PDAPrice == "")
                            {
                                modelw.PDAPrice = "0";
                            }
                            modelw.PDADiscount = dt.Rows[i]["PDADiscount"].ToString().Trim();
                            modelw.PDADistPrice = dt.Rows[i]["PDADistPrice"].ToString().Trim();
                            modelw.Comment = dt.Rows[i]["Comment"].ToString().Trim();
                            try
                            {
                                try
                                {
                                    // A missing StockQty column or other read error is swallowed
                                    // here so the row can still be saved; empty stock becomes "0".
                                    if (string.IsNullOrEmpty(dt.Rows[i]["StockQty"].ToString().Trim()))
                                    {
                                        modelw.StockQty = "0";
                                    }
                                    else
                                    {
                                        modelw.StockQty = dt.Rows[i]["StockQty"].ToString().Trim();
                                    }
                                }
                                catch
                                {
                                    //**不处理**
                                }
                                // These three columns are not trimmed, unlike the others, and an
                                // error on one of them skips the rest of the three without failing
                                // the row.
                                modelw.ParBarcode = dt.Rows[i]["ParBarcode"].ToString();
                                modelw.PackQty = dt.Rows[i]["PackQty"].ToString();
                                modelw.PreferenTotal = dt.Rows[i]["PreferenTotal"].ToString();
                            }
                            catch
                            {
                                //**不处理**
                            }
                            int added = bllw.Add(BelratorModel.EditionName, BelratorModel.DbName, modelw);
                            // The first row sets j to its result, later rows update j only while
                            // it is non-zero, and once any Add returns 0, j stays 0. For example,
                            // results 1, 1, 0, 1 give j = 1, 1, 0, 0.
                            j = i == 0 || j != 0 ? added : 0;
                        }

                    }
                    catch (Exception ex)
                    {
                        // A failure while converting or adding details returns fail, but this
                        // method does not remove the header added above.
                        Return.Add(new ReturnValue { ReturnValues = issuccess });
                        return JsonConvert.SerializeObject(Return);
                    }

                    // Both results must be non-zero, so a bill with no detail rows reports fail
                    // even though its header was added.
                    if (k != 0 && j != 0)
                    {
                        issuccess = ((int)ResultFlag.success).ToString();
                    }
                    else
                    {
                        issuccess = ((int)ResultFlag.fail).ToString();
                    }

                    Return.Add(new ReturnValue { ReturnValues = issuccess });
                    return JsonConvert.SerializeObject(Return);
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Reached when deserialization or the DataTable step outside the inner handlers
                // throws; issuccess is still the fail code here.
                Return.Add(new ReturnValue { ReturnValues = issuccess });
                return JsonConvert.SerializeObject(Return);
            }
        }



    }
}
