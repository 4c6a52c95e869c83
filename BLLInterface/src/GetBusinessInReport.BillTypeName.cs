/*
 * Fills a new PaymentType column in a DataTable by mapping each row's BillType text to a label,
 * using one of several lookup chains picked by an edition name. The single method adds the
 * columns, then, for every row, switches on the edition name; most case groups run their own
 * ordered series of exact string tests and stop at the first match. Edition79 alone leaves the
 * switch and uses the chain written after it, and unknown editions get no label. A row whose
 * BillType matches no test keeps a DBNull PaymentType. The table is changed in place and the same
 * instance is returned.
 */
using System;
using System.Linq;
using System.Data;

namespace BLL.Interface
{
    public partial class GetBusinessInReport
    {
        /// <summary>
        /// Takes an edition name and a table whose rows carry a BillType text, and writes a
        /// PaymentType text into each row. The result is the DataTable that was passed in, now with
        /// the extra column; no new table is built. A null dt throws NullReferenceException at the
        /// first column check. The PaymentType column is always added, so the table passed in must
        /// not have that column yet.
        /// </summary>
        public DataTable GetBillTypeName(string EditionName, DataTable dt)
        {
            // BillType may be missing from the source, and adding it keeps the indexer reads below
            // from throwing. A freshly added column holds DBNull in every existing row.
            // Convert.ToString turns DBNull into an empty string, so none of the BillType tests
            // below match those rows.
            if (!dt.Columns.Contains("BillType"))
            {
                dt.Columns.Add("BillType", typeof(string));
            }
            // Unlike BillType, this column is added without a check. A table that already has a
            // PaymentType column makes Add throw DuplicateNameException, so the method can run
            // only once per table. Every existing row starts with DBNull here, and a row keeps
            // that value when no rule below assigns it.
            dt.Columns.Add("PaymentType", typeof(string));
            // Each row is handled on its own and the edition is checked again for every row. Each
            // continue inside the switch jumps straight to the next row, not just out of the
            // switch.
            foreach (DataRow item in dt.Rows)
            {
                // The switch compares EditionName ordinally and case-sensitively, so "edition05"
                // or a name with spaces falls to default, and so does a null EditionName. C#
                // forbids falling from one case section into the next, so every section ends in
                // continue or break. Continue moves to the next row and skips the chain after the
                // switch; break, used only by Edition79, drops into that chain.
                switch (EditionName)
                {
                    case "Edition00":
                    case "Edition01":
                    case "Edition02":
                    case "Edition03":
                    case "Edition04":
                        // Each test converts the cell with Convert.ToString and compares with ==,
                        // an exact ordinal match, so full-width versus half-width punctuation, a
                        // trailing comma or a missing bracket all make different keys. Tests run
                        // top to bottom, and the first match assigns PaymentType and continues, so
                        // later tests for that row never run. Example: Edition02 with BillType
                        // "高开发票" fails the first test, matches the second, and PaymentType becomes
                        // "咚当当发票功能发票专票".
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        // Keys with the －数电票 suffix are separate strings from their plain forms,
                        // so "普通发票" and "普通发票－数电票" receive different labels.
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        // This key ends in a comma and is a different string from the one tested
                        // next. A BillType equal to either text gets its own label: 付款类型2 here and
                        // 付款类型3 below.
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票－数电票")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票－数电票")
                        {
                            item["PaymentType"] = "付款类型5";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "专票－数电票")
                        {
                            item["PaymentType"] = "付款类型6";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票专票")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        // Reached only when all twelve tests above failed; the row keeps its
                        // DBNull PaymentType and the loop moves on.
                        continue;
                    case "Edition05":
                    case "Edition06":
                    case "Edition07":
                    case "Edition08":
                    case "Edition09":
                    case "Edition10":
                        // Edition05 to Edition10 share the first two tests with Edition00 to
                        // Edition04 but differ after them. Two tests accept either of two BillType
                        // values, and a full-width-bracket key maps to 付款类型8, a label that no
                        // other group produces.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        // Either BillType text on this line gives the same label. The cell is
                        // converted once per operand, and both conversions return the same string.
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票" || Convert.ToString(item["BillType"]) == "功能发票专票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        // Example: Edition07 with BillType "部分数电票" fails the three tests above,
                        // matches this condition, gets "咚当当不动产发票功能发票" and continues.
                        if (Convert.ToString(item["BillType"]) == "部分数电票" || Convert.ToString(item["BillType"]) == "功能专票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        // The opening bracket here is full-width and the closing one half-width,
                        // so this key does not equal the half-width text tested further down. Each
                        // of the two goes to a different label.
                        if (Convert.ToString(item["BillType"]) == "功能发票（－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型8";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        // This is the same comma and no-comma pair as in the first group, with the
                        // same labels 付款类型2 and 付款类型3.
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票－数电票")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票－数电票")
                        {
                            item["PaymentType"] = "付款类型5";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "专票－数电票")
                        {
                            item["PaymentType"] = "付款类型6";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票专票")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        // Falls here when all tests for this group fail, so PaymentType stays
                        // DBNull.
                        continue;
                    case "Edition11":
                    case "Edition12":
                    case "Edition13":
                    case "Edition14":
                    case "Edition15":
                    case "Edition16":
                    case "Edition17":
                    case "Edition18":
                    case "Edition19":
                    case "Edition20":
                        // Edition11 to Edition20 test sixteen keys, including three spellings of
                        // one bracketed name and "普通发票红字". The same sixteen tests, with the same
                        // labels in the same order, appear again for Edition39 to Edition51. A
                        // change to one group's mapping must be copied to the other for the two to
                        // keep giving the same result.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        // This key has no closing bracket, and the next two end with a full-width
                        // and a half-width bracket. Because the comparison is exact, the three
                        // spellings map to 付款类型9, 付款类型10 and 付款类型11 respectively.
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站")
                        {
                            item["PaymentType"] = "付款类型9";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站）")
                        {
                            item["PaymentType"] = "付款类型10";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型11";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产专票－数电票")
                        {
                            item["PaymentType"] = "付款类型12";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票")
                        {
                            item["PaymentType"] = "付款类型13";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        // Compared with Edition00 to Edition04, labels are assigned to different
                        // keys here. "咚当当发票功能专票" goes to a bracketed 数电票 key, and "高开发票－数电票" is
                        // not tested at all in this group, so such rows stay without a label.
                        if (Convert.ToString(item["BillType"]) == "功能发票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        // "普通发票红字" takes 付款类型4 here, the label that Edition00 to Edition04 give to
                        // "功能发票－数电票". The same label text can therefore stand for different
                        // BillType values in different groups.
                        if (Convert.ToString(item["BillType"]) == "普通发票红字")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "标准版的所有发票－数电票")
                        {
                            item["PaymentType"] = "付款类型5";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型1")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        // No test matched, so the row's PaymentType stays DBNull.
                        continue;
                    case "Edition21":
                    case "Edition22":
                    case "Edition23":
                    case "Edition24":
                    case "Edition25":
                    case "Edition26":
                    case "Edition27":
                    case "Edition28":
                    case "Edition29":
                    case "Edition30":
                    case "Edition31":
                    case "Edition32":
                    case "Edition33":
                    case "Edition34":
                    case "Edition35":
                    case "Edition36":
                    case "Edition37":
                    case "Edition38":
                        // Edition21 to Edition38 run fifteen tests. Besides the shared opening
                        // pair, they test the literal keys 发票类型2, 发票类型3 and 发票类型4, mapped to
                        // 付款类型11, 付款类型10 and 付款类型5.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票")
                        {
                            item["PaymentType"] = "付款类型13";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型2")
                        {
                            item["PaymentType"] = "付款类型11";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型3")
                        {
                            item["PaymentType"] = "付款类型10";
                            continue;
                        }
                        // Only the spelling without a closing bracket is tested in this group. The
                        // full-width and half-width closed spellings find no test and get no
                        // label.
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站")
                        {
                            item["PaymentType"] = "付款类型9";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产专票－数电票")
                        {
                            item["PaymentType"] = "付款类型12";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票－数电票")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型4")
                        {
                            item["PaymentType"] = "付款类型5";
                            continue;
                        }
                        // No test matched, so the row's PaymentType stays DBNull.
                        continue;
                    case "Edition39":
                    case "Edition40":
                    case "Edition41":
                    case "Edition42":
                    case "Edition43":
                    case "Edition44":
                    case "Edition45":
                    case "Edition46":
                    case "Edition47":
                    case "Edition48":
                    case "Edition49":
                    case "Edition50":
                    case "Edition51":
                        // These are the same tests and labels, in the same order, as Edition11 to
                        // Edition20.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站")
                        {
                            item["PaymentType"] = "付款类型9";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站）")
                        {
                            item["PaymentType"] = "付款类型10";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型11";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产专票－数电票")
                        {
                            item["PaymentType"] = "付款类型12";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票")
                        {
                            item["PaymentType"] = "付款类型13";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票红字")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "标准版的所有发票－数电票")
                        {
                            item["PaymentType"] = "付款类型5";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型1")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        continue;
                    case "Edition52":
                    case "Edition53":
                    case "Edition54":
                    case "Edition55":
                    case "Edition56":
                    case "Edition57":
                    case "Edition58":
                    case "Edition59":
                        // Edition52 to Edition59 test ten keys and end with 发票类型5 mapped to 付款类型7.
                        // "普通发票红字" is not among them, so such rows stay without a label for these
                        // editions.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)－数电票")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票－数电票")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型5")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        // No test matched, so the row's PaymentType stays DBNull.
                        continue;
                    case "Edition60":
                    case "Edition61":
                    case "Edition62":
                    case "Edition63":
                    case "Edition64":
                    case "Edition65":
                    case "Edition66":
                    case "Edition67":
                    case "Edition68":
                    case "Edition69":
                    case "Edition70":
                    case "Edition71":
                    case "Edition72":
                    case "Edition73":
                    case "Edition74":
                    case "Edition75":
                    case "Edition76":
                    case "Edition77":
                    case "Edition78":
                        // Edition60 to Edition78 run fifteen tests. The first twelve read
                        // BillType, and the last three read the InvoiceType column instead.
                        if (Convert.ToString(item["BillType"]) == "普通发票")
                        {
                            item["PaymentType"] = "咚当当发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "高开发票")
                        {
                            item["PaymentType"] = "咚当当发票功能发票专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                        {
                            item["PaymentType"] = "咚当当发票备用缓冲区";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "部分数电票")
                        {
                            item["PaymentType"] = "咚当当不动产发票功能发票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型6")
                        {
                            item["PaymentType"] = "咚当当发票功能专票";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型7")
                        {
                            item["PaymentType"] = "付款类型1";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "发票类型8")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        // Two BillType keys, 发票类型8 just above and this one, both give 付款类型2 in
                        // this group.
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产专票－数电票")
                        {
                            item["PaymentType"] = "付款类型2";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                        {
                            item["PaymentType"] = "付款类型3";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "建筑和不动产发票")
                        {
                            item["PaymentType"] = "付款类型13";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能发票－数电票")
                        {
                            item["PaymentType"] = "付款类型4";
                            continue;
                        }
                        if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站")
                        {
                            item["PaymentType"] = "付款类型9";
                            continue;
                        }
                        // From here the cell read is InvoiceType. A row gets this far only after
                        // every BillType test above failed, and then the indexer throws
                        // ArgumentException if the table has no InvoiceType column. A DBNull
                        // InvoiceType converts to an empty string and matches nothing.
                        if (Convert.ToString(item["InvoiceType"]) == "发票类型9")
                        {
                            item["PaymentType"] = "付款类型11";
                            continue;
                        }
                        if (Convert.ToString(item["InvoiceType"]) == "发票类型10")
                        {
                            item["PaymentType"] = "付款类型10";
                            continue;
                        }
                        if (Convert.ToString(item["InvoiceType"]) == "功能发票专票")
                        {
                            item["PaymentType"] = "付款类型7";
                            continue;
                        }
                        // Neither the BillType nor the InvoiceType tests matched, so PaymentType
                        // stays DBNull.
                        continue;
                    // This is the only section that ends in break. Control leaves the switch and
                    // runs the chain that follows it, instead of a chain written inside the case.
                    case "Edition79":
                        break;
                    // Any other edition name, null included, leaves every row's PaymentType as
                    // DBNull.
                    default:
                        continue;
                }
                // This chain is reached only for Edition79, because every other path continues
                // before it. It runs ten tests with the same first-match rule. Example: BillType
                // "普通发票红字" fails the first eight tests, matches the ninth and gets 付款类型4.
                if (Convert.ToString(item["BillType"]) == "普通发票")
                {
                    item["PaymentType"] = "咚当当发票专票";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "高开发票")
                {
                    item["PaymentType"] = "咚当当发票功能发票专票";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "普通发票－数电票")
                {
                    item["PaymentType"] = "咚当当发票备用缓冲区";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "部分数电票")
                {
                    item["PaymentType"] = "咚当当不动产发票功能发票";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "功能发票（－有交易网站)－数电票")
                {
                    item["PaymentType"] = "咚当当发票功能专票";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "功能专票（－有交易网站)－数电票")
                {
                    item["PaymentType"] = "付款类型1";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站),")
                {
                    item["PaymentType"] = "付款类型2";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "功能发票(－有交易网站)")
                {
                    item["PaymentType"] = "付款类型3";
                    continue;
                }
                if (Convert.ToString(item["BillType"]) == "普通发票红字")
                {
                    item["PaymentType"] = "付款类型4";
                    continue;
                }
                // This is the last test in the loop body, so no continue is needed. A row matching
                // nothing here ends its iteration with DBNull.
                if (Convert.ToString(item["BillType"]) == "发票类型1")
                {
                    item["PaymentType"] = "付款类型7";
                }
            }
            // Returns the caller's own table. The added columns stay on it even if the caller
            // ignores the return value.
            return dt;
        }
    }
}
