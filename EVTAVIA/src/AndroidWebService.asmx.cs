/*
 * Receives a goods-inspection bill from a mobile client as a JSON string, stores it and posts it,
 * answering with a JSON array that holds one ReturnValue whose ReturnValues is "0", "1" or "3".
 * The JSON is deserialized into YanhuoRootObject, and for a fixed list of client editions a bill
 * whose OrderCode is already used is turned away with "3". An existing bill with the same
 * BillNumberID is then replaced: its header and detail rows are deleted unless its state is "2".
 * The header is rebuilt from Billndex, one detail row is added per BillList item, and
 * SubmitBill.FZPosting runs last, its result deciding between "1" and "0".
 */
using System;
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using Model.JsonClass;
using System.Web.Services;

namespace EVTAVIA
{
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 接收移动端提交的验货单数据，保存单据头和明细并过账，返回处理状态
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadBillAcceptanceServer(string BelratorValue)
        {
            // Every exit adds exactly one entry to this list and serializes it, so the client
            // always gets a one-element JSON array.
            List<ReturnValue> returnVlaue = new List<ReturnValue>();
            // Starts as "0", so every failure path that does not change it reports "0".
            string ReturnValue = "0";
            try
            {
                string IsSuccess = string.Empty;
                string BillNumberID = "";
                // Malformed JSON throws and falls to the outer catch, which returns "0"; a literal
                // "null" yields a null object, and the next use throws into the same catch.
                YanhuoRootObject yanhuorootobject = (YanhuoRootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(YanhuoRootObject));
                //保存Billindex单据头
                Model.Belrator_BillIndex belrator_billindex = new Model.Belrator_BillIndex();
                // Header and detail business objects; each call also takes DbName to pick the
                // database.
                BLL.Interface.Belrator_BillIndex aCcptance_Enurin_Bill = new BLL.Interface.Belrator_BillIndex();
                BLL.Interface.Belrator_BillIndex_List belrator_billindex_list = new BLL.Interface.Belrator_BillIndex_List();
                // Only these five edition strings get the duplicate order-code check; any other
                // EditionName, such as "ZLAndroid2.1", goes straight to saving.
                if (yanhuorootobject.EditionName == "ZLAndroid1.1" || yanhuorootobject.EditionName == "ZLAndroid1.2" || yanhuorootobject.EditionName == "ZLAndroid1.3" || yanhuorootobject.EditionName == "ZLAndroid1.4" || yanhuorootobject.EditionName == "ZLAndroid2.0")
                {
                    // For example, edition "ZLAndroid1.3" with an OrderCode already on a voucher
                    // returns "3" before anything is deleted or written.
                    if (aCcptance_Enurin_Bill.VoucherCodeExists(yanhuorootobject.DbName, yanhuorootobject.Billndex.OrderCode))
                    {
                        // "3" tells the client the order code is already used; no data was
                        // changed.
                        ReturnValue = "3";
                        returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                        return JsonConvert.SerializeObject(returnVlaue);
                    }

                }
                // Failures while replacing or adding the header are caught below and reported as
                // "0".
                try
                {
                    BillNumberID = "";
                    // This BillNumberID keys the header lookup, the detail delete and every detail
                    // row saved below.
                    BillNumberID = yanhuorootobject.Billndex.BillNumberID;
                    string BillType = yanhuorootobject.Billndex.BillType;
                    string UcerTypeid = yanhuorootobject.Billndex.UserTypeID;
                    string Version = yanhuorootobject.EditionName;
                    //检测单据是否存在
                    belrator_billindex.BillNumberID = BillNumberID;
                    // A re-upload with the same BillNumberID overwrites the earlier bill unless
                    // that bill has reached state "2".
                    if (aCcptance_Enurin_Bill.Exists(yanhuorootobject.DbName, BillNumberID))
                    {
                        string IsState;// 0：创建  1：提交  2：审核   3：驳回
                        IsState = aCcptance_Enurin_Bill.gETsTATE(yanhuorootobject.DbName, BillNumberID);
                        // A bill in state "2" is left as it is and the method returns "1" without
                        // saving or posting.
                        if (IsState == "2")
                        {
                            ReturnValue = "1";
                            returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                            return JsonConvert.SerializeObject(returnVlaue);
                        }
                        else
                        {
                            // The old header must be removed before Add inserts a new one; if
                            // Delete returns false the method stops with "0".
                            if (!aCcptance_Enurin_Bill.Delete(yanhuorootobject.DbName, BillNumberID))
                            {
                                returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                                return JsonConvert.SerializeObject(returnVlaue);
                            }
                        }
                    }
                    // Detail rows are checked apart from the header, so rows left for this
                    // BillNumberID are cleared even when no header was found.
                    if (belrator_billindex_list.Exists(yanhuorootobject.DbName, BillNumberID))
                    {

                        // If the old detail rows cannot be deleted the method stops with "0"
                        // before writing a new header.
                        if (!belrator_billindex_list.Delete(yanhuorootobject.DbName, BillNumberID))
                        {
                            returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                            return JsonConvert.SerializeObject(returnVlaue);
                        }
                    }
                    belrator_billindex.LoginId = yanhuorootobject.Billndex.LoginId; //操作员
                    belrator_billindex.LoginName = yanhuorootobject.Billndex.LoginName;
                    belrator_billindex.BarterType = yanhuorootobject.Billndex.BarterType;
                    //修改记录
                    belrator_billindex.BillCode = yanhuorootobject.Billndex.BillCode;
                    //单据来源：1，手持机;2,电脑
                    belrator_billindex.UserTypeID = yanhuorootobject.Billndex.UserTypeID;
                    //创建人
                    belrator_billindex.UserFullName = yanhuorootobject.Billndex.UserFullName;
                    //创建时间
                    belrator_billindex.LoginDate = yanhuorootobject.Billndex.Logindate;
                    //单据名称
                    belrator_billindex.BillType = yanhuorootobject.Billndex.BillType;
                    //单据类型ID
                    belrator_billindex.BillTypeID = yanhuorootobject.Billndex.BillTypeID;
                    //制单日期
                    belrator_billindex.BillDate = yanhuorootobject.Billndex.BillDate;
                    //业务类别
                    belrator_billindex.BTypeID_ = yanhuorootobject.Billndex.BTypeID_;
                    //数量合计
                    belrator_billindex.sumQty = (yanhuorootobject.Billndex.sumQty == null ? "0" : yanhuorootobject.Billndex.sumQty);
                    //金额合计
                    belrator_billindex.sumTotal = (yanhuorootobject.Billndex.sumTotal == null ? "0" : yanhuorootobject.Billndex.sumTotal);
                    //供应商ID
                    belrator_billindex.Stypeid = yanhuorootobject.Billndex.STypeID_;
                    //客户ID
                    belrator_billindex.Stypeid2 = yanhuorootobject.Billndex.STypeID2_;
                    //收货部门
                    belrator_billindex.KTypeID_ = yanhuorootobject.Billndex.KTypeID_;
                    //出货部门
                    belrator_billindex.KTypeID2_ = yanhuorootobject.Billndex.KTypeID2_;
                    //单据完成人类型
                    belrator_billindex.ETypeID_ = yanhuorootobject.Billndex.ETypeID_;
                    //单据完成部门
                    belrator_billindex.DTypeID_ = yanhuorootobject.Billndex.DTypeID_;
                    //备注
                    belrator_billindex.Comment = yanhuorootobject.Billndex.Comment;
                    //指令不符价格跟踪
                    belrator_billindex.PriceTrack = yanhuorootobject.Billndex.PriceTrack;
                    // Every uploaded header is stored in state "0" (created), whatever state the
                    // earlier copy had.
                    belrator_billindex.State = "0";
                    belrator_billindex.PreferenceMoney = yanhuorootobject.Billndex.PreferenceMoney;
                    belrator_billindex.VipCardID = yanhuorootobject.Billndex.VipCardID;
                    belrator_billindex.PayATypeID_ = yanhuorootobject.Billndex.PayATypeID_;
                    belrator_billindex.PayATypeName = yanhuorootobject.Billndex.PayATypeName;
                    belrator_billindex.PayMoney = yanhuorootobject.Billndex.PayMoney;
                    //验货通知单指令单号
                    belrator_billindex.OrderCode = yanhuorootobject.Billndex.OrderCode;
                    //必然相等
                    belrator_billindex.BillCheckID = yanhuorootobject.Billndex.LoginId;

                    // Only an exception from Add leads to the "0" response here; the returned
                    // count does not change the flow.
                    int lineCount = aCcptance_Enurin_Bill.Add(yanhuorootobject.DbName, belrator_billindex, yanhuorootobject.EditionName);
                }
                catch (Exception ex)
                {
                    // ReturnValue is still "0" at this point.
                    returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                    return JsonConvert.SerializeObject(returnVlaue);
                }
                try
                {
                    //保存list单据明细
                    Model.Belrator_BillIndex_List Tag = new Model.Belrator_BillIndex_List();
                    // This empty table is replaced at once by the result of ToDataTable.
                    DataTable table = new DataTable();//创建DataTable
                    table = ToDataTable(yanhuorootobject.BillList);

                    // Values are read by column position, so the column order from ToDataTable
                    // must match indexes 0 to 30 as assigned below.
                    for (int i = 0; i < table.Rows.Count; i++)//遍历每行读取明细值
                    {
                        // One Tag instance is reused; each pass overwrites its fields before
                        // handing it to Add.
                        Tag.BillNumberID = BillNumberID;
                        Tag.DetailRowID = table.Rows[i][table.Columns[0].ColumnName].ToString();
                        Tag.PTypeID_ = table.Rows[i][table.Columns[1].ColumnName].ToString();
                        Tag.PTypeName = table.Rows[i][table.Columns[2].ColumnName].ToString();
                        Tag.KTypeID_ = table.Rows[i][table.Columns[3].ColumnName].ToString();
                        Tag.KTypeID2_ = table.Rows[i][table.Columns[4].ColumnName].ToString();
                        Tag.STypeID_ = table.Rows[i][table.Columns[5].ColumnName].ToString();
                        Tag.UnitID_ = table.Rows[i][table.Columns[6].ColumnName].ToString();
                        Tag.UintNum = table.Rows[i][table.Columns[7].ColumnName].ToString();
                        Tag.UintName = table.Rows[i][table.Columns[8].ColumnName].ToString();
                        Tag.UintRate = table.Rows[i][table.Columns[9].ColumnName].ToString();
                        // A rate of "NaN" is stored as "0".
                        if (Tag.UintRate == "NaN")
                        {
                            Tag.UintRate = "0";
                        }
                        // An empty rate also becomes "0", so every stored UintRate is a non-empty
                        // string.
                        if (Tag.UintRate == "")
                        {
                            Tag.UintRate = "0";
                        }
                        Tag.PDAQty = table.Rows[i][table.Columns[10].ColumnName].ToString();
                        Tag.PDAPrice = table.Rows[i][table.Columns[11].ColumnName].ToString();
                        // Empty price, discount and discounted price each default to "0" in the
                        // same way.
                        if (Tag.PDAPrice == "")
                        {
                            Tag.PDAPrice = "0";
                        }
                        Tag.PDADiscount = table.Rows[i][table.Columns[12].ColumnName].ToString();
                        if (Tag.PDADiscount == "")
                        {
                            Tag.PDADiscount = "0";
                        }
                        Tag.PDADistPrice = table.Rows[i][table.Columns[13].ColumnName].ToString();
                        if (Tag.PDADistPrice == "")
                        {
                            Tag.PDADistPrice = "0";
                        }
                        Tag.Comment = table.Rows[i][table.Columns[14].ColumnName].ToString();
                        Tag.DetailType_ = table.Rows[i][table.Columns[15].ColumnName].ToString();
                        Tag.UsedType = table.Rows[i][table.Columns[16].ColumnName].ToString();
                        Tag.ColorID = table.Rows[i][table.Columns[17].ColumnName].ToString();
                        Tag.ColorName = table.Rows[i][table.Columns[18].ColumnName].ToString();
                        Tag.SizeID = table.Rows[i][table.Columns[19].ColumnName].ToString();
                        Tag.SizeName = table.Rows[i][table.Columns[20].ColumnName].ToString();
                        Tag.Stockuniqueid = table.Rows[i][table.Columns[21].ColumnName].ToString();
                        Tag.Serial = table.Rows[i][table.Columns[22].ColumnName].ToString();
                        Tag.OrderID = table.Rows[i][table.Columns[23].ColumnName].ToString();
                        Tag.GoodSorder = table.Rows[i][table.Columns[24].ColumnName].ToString();
                        Tag.GoodsNumber = table.Rows[i][table.Columns[25].ColumnName].ToString();
                        Tag.ProduceDate = table.Rows[i][table.Columns[26].ColumnName].ToString();
                        Tag.ValidDate = table.Rows[i][table.Columns[27].ColumnName].ToString();
                        // Stock quantity is always sent as "0" whatever the client supplies.
                        Tag.StockQty = "0";
                        // Columns 28 to 30 are read in their own try; any exception while reading
                        // them is ignored and the row is still added.
                        try
                        {
                            Tag.ParBarcode = table.Rows[i][table.Columns[28].ColumnName].ToString();
                            Tag.PackQty = table.Rows[i][table.Columns[29].ColumnName].ToString();
                            Tag.PreferenTotal = table.Rows[i][table.Columns[30].ColumnName].ToString();
                        }
                        catch
                        {
                        }
                        // Each row goes to the detail Add with the client edition and database
                        // name.
                        int lineCount = belrator_billindex_list.Add(yanhuorootobject.EditionName, yanhuorootobject.DbName, Tag);
                    }
                }
                catch (Exception ex)
                {
                    // If a row fails, nothing in this method removes the header or rows already
                    // added; the client gets "0".
                    returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                    return JsonConvert.SerializeObject(returnVlaue);
                }
                {
                    // Posting runs only after the header and all detail rows were saved without an
                    // exception.
                    BLL.Interface.SubmitBill SUB = new BLL.Interface.SubmitBill();
                    {
                        // The bill number passed here is the root object's BillNumberID, not the
                        // Billndex.BillNumberID used to save the header and rows.
                        bool result = SUB.FZPosting(
                            yanhuorootobject.DbName,
                            yanhuorootobject.Billndex.STypeID_,
                            yanhuorootobject.Billndex.OrderCode,
                            yanhuorootobject.Billndex.ETypeID_,
                            yanhuorootobject.Billndex.UserTypeID,
                            yanhuorootobject.EditionName,
                            yanhuorootobject.BillNumberID
                            );
                        // A true result from FZPosting reports "1"; false reports "0".
                        if (result == true)
                        {
                            ReturnValue = "1";
                        }
                        else
                        {
                            ReturnValue = "0";
                        }
                        returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                        return JsonConvert.SerializeObject(returnVlaue);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors outside the inner blocks, such as failed deserialization or a
                // null Billndex during the order-code check, and reports the current ReturnValue.
                returnVlaue.Add(new ReturnValue { ReturnValues = ReturnValue });
                return JsonConvert.SerializeObject(returnVlaue);
            }
        }
    }
}
