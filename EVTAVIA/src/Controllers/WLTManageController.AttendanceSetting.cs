/*
 * Loads the attendance settings row for the current database and turns it into flags and values
 * for the AttendanceSetting view. Only the first returned row is read. Two of its columns are
 * digit strings: each flag is set true when its digit appears in that string. Nine other columns
 * pass through as plain strings in ViewBag. When no row exists, every flag is false and the
 * ViewBag values are left unset.
 */
using Model;
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;

namespace EVTAVIA.Controllers
{
    public partial class WLTManageController : BaseController
    {
        //考勤设置
        public ActionResult AttendanceSetting()
        {
            // The data interface is picked by EditionName, then queried with DBName, so the row
            // read depends on both values.
            DataTable attendanceSettingTable = global::DBUtility.WEBEditionName.WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetAttendanceSetting(DBName);
            if(attendanceSettingTable.Rows.Count > 0) {
                // A DBNull cell turns into an empty string here, so a null column takes the
                // all-false branch below.
                string switchSetting = attendanceSettingTable.Rows[0]["AttendanceColumn1"].ToString();
                if(string.IsNullOrEmpty(switchSetting) == false){
                    // Each flag is a substring test for one digit. For example "0,3,5" sets
                    // ssVisitorScheduledText, ssUser_isText and ssExaminationListText true and the
                    // other four false. Separators and order play no part.
                    if(switchSetting.Contains("0")){
                        ViewData["ssVisitorScheduledText"] = true;
                    }else{
                        ViewData["ssVisitorScheduledText"] = false;
                    }
                    if(switchSetting.Contains("1")){
                        ViewData["ssSchoolSafetyText"] = true;
                    }else{
                        ViewData["ssSchoolSafetyText"] = false;
                    }
                    if(switchSetting.Contains("2")){
                        ViewData["ssMaster_isText"] = true;
                    }else{
                        ViewData["ssMaster_isText"] = false;
                    }
                    if(switchSetting.Contains("3")){
                        ViewData["ssUser_isText"] = true;
                    }else{
                        ViewData["ssUser_isText"] = false;
                    }
                    if(switchSetting.Contains("4")){
                        ViewData["ssSpecialtyText"] = true;
                    }else{
                        ViewData["ssSpecialtyText"] = false;
                    }
                    if(switchSetting.Contains("5")){
                        ViewData["ssExaminationListText"] = true;
                    }else{
                        ViewData["ssExaminationListText"] = false;
                    }
                    if(switchSetting.Contains("6")){
                        ViewData["ssProcessingComplaintsText"] = true;
                    }else{
                        ViewData["ssProcessingComplaintsText"] = false;
                    }
                }else{
                    // An empty switch string still writes all seven keys as false, so the view
                    // finds every key set either way.
                    ViewData["ssVisitorScheduledText"] = false;
                    ViewData["ssSchoolSafetyText"] = false;
                    ViewData["ssMaster_isText"] = false;
                    ViewData["ssUser_isText"] = false;
                    ViewData["ssSpecialtyText"] = false;
                    ViewData["ssExaminationListText"] = false;
                    ViewData["ssProcessingComplaintsText"] = false;
                }
                // Column numbering is offset by one: AttendanceColumn2 through AttendanceColumn10
                // map to AttendanceValue1 through AttendanceValue9. Each value is copied as an
                // unparsed string.
                ViewBag.AttendanceValue1 = attendanceSettingTable.Rows[0]["AttendanceColumn2"].ToString();
                ViewBag.AttendanceValue2 = attendanceSettingTable.Rows[0]["AttendanceColumn3"].ToString();
                ViewBag.AttendanceValue3 = attendanceSettingTable.Rows[0]["AttendanceColumn4"].ToString();
                ViewBag.AttendanceValue4 = attendanceSettingTable.Rows[0]["AttendanceColumn5"].ToString();
                ViewBag.AttendanceValue5 = attendanceSettingTable.Rows[0]["AttendanceColumn6"].ToString();
                ViewBag.AttendanceValue6 = attendanceSettingTable.Rows[0]["AttendanceColumn7"].ToString();
                ViewBag.AttendanceValue7 = attendanceSettingTable.Rows[0]["AttendanceColumn8"].ToString();
                ViewBag.AttendanceValue8 = attendanceSettingTable.Rows[0]["AttendanceColumn9"].ToString();
                ViewBag.AttendanceValue9 = attendanceSettingTable.Rows[0]["AttendanceColumn10"].ToString();
                // Only the digit 7 is checked in this column, and it drives two keys together:
                // ssContinuingStudyText and ssStudyText always get the same value.
                string extraSetting = attendanceSettingTable.Rows[0]["AttendanceColumn11"].ToString();
                if(string.IsNullOrEmpty(extraSetting) == false){
                    if(extraSetting.Contains("7")){
                        ViewData["ssContinuingStudyText"] = true;
                        ViewData["ssStudyText"] = true;
                    }else{
                        ViewData["ssContinuingStudyText"] = false;
                        ViewData["ssStudyText"] = false;
                    }
                }else{
                    ViewData["ssContinuingStudyText"] = false;
                    ViewData["ssStudyText"] = false;
                }
            }else{
                // With no settings row, all nine flag keys are set false. No AttendanceValue entry
                // is assigned, so the view reads null for each of them.
                ViewData["ssVisitorScheduledText"] = false;
                ViewData["ssSchoolSafetyText"] = false;
                ViewData["ssMaster_isText"] = false;
                ViewData["ssUser_isText"] = false;
                ViewData["ssSpecialtyText"] = false;
                ViewData["ssExaminationListText"] = false;
                ViewData["ssProcessingComplaintsText"] = false;
                ViewData["ssContinuingStudyText"] = false;
                ViewData["ssStudyText"] = false;
            }
            
            // The view reads everything from ViewData and ViewBag, so every flag key must be
            // written on each path above.
            return View();
        }
    }
}
