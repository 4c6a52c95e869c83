/*
 * Builds one page of a stock-by-cargo report. It picks a version-specific query provider by
 * edition name and runs its query into a DataTable. It then copies a window of at most 15 rows
 * into GetStockCargo objects. Pages are numbered from 1, and page 0 returns the same rows as page
 * 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DBUtility.PhoneInterface;
using DBUtility;
using Newtonsoft.Json;

namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        public List<GetStockCargo> GetStockCargoReport(string EditionName,string DbName, string KTypeID_, string CountNub, string LoginID, string CargoID)
        {
            List<GetStockCargo> li = new List<GetStockCargo>();
            // The edition name selects which provider builds the query text, so the same call can
            // serve different database layouts.
            BasePhoneInterface BasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            DataTable Dt = new DataTable();

            Dt = null;
            Dt = DbUtility.getDataTable(BasePhoneInterface.GetStockCargoReport(DbName, KTypeID_,LoginID,CargoID));

            // Allcount is the total number of rows the query returned, and it is used to clamp the
            // page window.
            int Allcount = Toolibrary.RESTful.c_int(Toolibrary.RESTful.GetDataTable_Rows(Dt));
            int PageCount = Toolibrary.RESTful.c_int(CountNub);
            int StartIndex;
            int EndIndex;
            if (PageCount == 0)
            {
                StartIndex = 0;
                EndIndex = 15;
            }
            else
            {
                // For page 3 the start is 15*2+1-1 = 30 and the end is 15*3-1+1 = 45, so rows 30
                // to 44 are read and the end index is exclusive.
                StartIndex = 15 * (PageCount - 1) + 1 - 1;
                EndIndex = 15 * PageCount - 1 + 1;

            }

            // If the start equals Allcount, this check passes, but the loop then runs zero times,
            // so the list also comes back empty.
            if (StartIndex > Allcount)
            {
                return li;
            }
            else if (EndIndex > Allcount)
            {
                // Clamps the last page. With 40 rows, page 3 reads rows 30 to 39.
                EndIndex = Allcount;
            }

            for (int i = StartIndex; i < EndIndex; i += 1)
            {
                li.Add(new GetStockCargo
                {
                    CargoID = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Flag")),
                    CargoName = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "CargoName")),
                    PTypeID_ = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "PTypeID_")),
                    PTypeCode = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "PTypeCode")),
                    PTypeName = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "PTypeName")),
                    Standard = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Standard")),
                    Type = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Type")),
                    Area = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Area")),
                    PerMitNo = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "PerMitNo")),
                    Vendor = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Vendor")),
                    Qty = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Qty")),
                    Unit = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "Unit")),
                    UQty = Toolibrary.RESTful.c_string(Toolibrary.RESTful.GetDataTable_Rows_Colums(Dt, i, "UQty")),
                });
            }
            return li;
        }
    }
}
