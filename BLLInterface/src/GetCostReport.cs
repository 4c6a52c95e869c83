/*
 * Fetches a whole cost report table for one database through an edition-specific phone interface,
 * then copies one 20-row page of it into GetCostReportt objects. Every call loads all rows before
 * slicing out the page.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DBUtility.PhoneInterface;
using Model.PhoneInterface;
using System.Data;

namespace BLL.Interface
{
    public  class GetCostReport
    {
         public List<GetCostReportt> GetList(string DbName, string editionname, string STypeid, string StartTime, string EndTime, string Etypeid_, string ATypeID_, string CountNub, string loginid)
         {           
             // The edition name chooses which BasePhoneInterface implementation runs the query.
             BasePhoneInterface web = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
             List<GetCostReportt> list = new List<GetCostReportt>();
             DataTable Table = new DataTable();             
             Table = DataTabFormat.Format(web.GetCostReport(DbName, STypeid, StartTime, EndTime, Etypeid_, ATypeID_, loginid));
             // CountNub is the page number and must parse as an integer, or Int32.Parse throws.
             var cou = Int32.Parse(Table.Rows.Count.ToString());
             var conut2 = Int32.Parse(CountNub);
             var begin_ = 0;
             var end_ = 0;
             // Page 0 and page 1 both map to rows 0 to 19, and page 3 gives begin 40 and end 60.
             if (conut2 == 0)
             {
                 begin_ = 0;
                 end_ = 20;
             }
             else
             {
                 begin_ = 20 * (conut2 - 1) + 1 - 1;
                 end_ = 20 * conut2;
             }
             // With 45 rows, page 3 is clamped to rows 40 to 44 and returns 5 items, while page 4
             // starts at 60 and returns the empty list. A begin equal to the row count skips the
             // loop and also yields an empty list.
             if (begin_ > cou)
             {
                 return list;
             }
             else
             {
                 if (end_ > cou)
                 {
                     end_ = cou;
                 }
                 for (int i = begin_; i < end_; i++)
                 {
                     // Columns are read by name, so the table column "AtypeID_" fills ATypeID_ and
                     // "AtypeUserCode" fills UserCode.
                     list.Add(new GetCostReportt { ATypeID_ = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "AtypeID_")), UserCode = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "AtypeUserCode")), ATypeName = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "AtypeName")), ParID_ = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "ParID_")), Sonnum = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "Sonnum")), Total = Convert.ToString(DataTabFormat.TryGetStr(Table.Rows[i], "Total")) });
                 }
                 return list;
             }            
         }
         public class GetCostReportt
         {
             public GetCostReportt() { }
             public string ATypeID_ { get; set; }
             public string UserCode { get; set; }
             public string ATypeName { get; set; }
             public string ParID_ { get; set; }
             public string Sonnum { get; set; }
             public string Total { get; set; }
         }
    }
}
