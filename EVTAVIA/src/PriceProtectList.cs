/*
 * Maps rows of the dbo.PriceProtectList table to objects through LINQ to SQL attributes. Each
 * column attribute names a private field as its Storage, so LINQ to SQL fills those fields
 * directly when reading rows, while application code goes through the properties. Every setter
 * writes only when the new value differs, and no change events are raised.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
		/// <summary>
		/// 改价差额数据表(LINQ to SQL 实体类)
		///</summary>
		[Table(Name="dbo.PriceProtectList")]
    public class PriceProtectList
    {

		
			private string _Serial;
						   
			private string _Ptypeid;
						   
			private string _Btypeid;
						   
			/// <summary>
			/// Nullable because the Decimal(24,10) columns may hold NULL, which reads back as null
			/// here.
			/// </summary>
			private decimal? _OldTotal;
						   
			private decimal? _CurPrice;
						   
			private decimal? _NewPrice;
						   
			/// <summary>
			/// Nullable int for the Int column, so a NULL bill type stays distinguishable from
			/// zero.
			/// </summary>
			private int? _BillType;
						   
			private string _Stypeid;
			
			/// <summary>
			/// LINQ to SQL creates instances through this parameterless constructor before filling
			/// the backing fields.
			/// </summary>
			public PriceProtectList()
			{
			}
		
									[Column(DbType="VarChar(50)",Storage="_Serial")]
							public string Serial
							{
								get
								{
									return _Serial;
								}
								set
								{
									// String inequality compares contents, so assigning an equal
									// string leaves the stored instance as it is.
									if ((_Serial != value)) 
									{
										_Serial = value;
									}
								}
							}
									//商品ID
									[Column(DbType="VarChar(50)",Storage="_Ptypeid")]
							public string Ptypeid
							{
								get
								{
									return _Ptypeid;
								}
								set
								{
									if ((_Ptypeid != value)) 
									{
										_Ptypeid = value;
									}
								}
							}
									//往来单位ID
									[Column(DbType="VarChar(50)",Storage="_Btypeid")]
							public string Btypeid
							{
								get
								{
									return _Btypeid;
								}
								set
								{
									if ((_Btypeid != value)) 
									{
										_Btypeid = value;
									}
								}
							}
									//改价前总额
									[Column(DbType="Decimal(24,10)",Storage="_OldTotal")]
							public decimal? OldTotal
							{
								get
								{
									return _OldTotal;
								}
								set
								{
									// The lifted decimal comparison treats null and any number as
									// different, but 1.0m equals 1.00m, so setting 1.00m over 1.0m
									// keeps the old scale.
									if ((_OldTotal != value)) 
									{
										_OldTotal = value;
									}
								}
							}
									//改价时单价
									[Column(DbType="Decimal(24,10)",Storage="_CurPrice")]
							public decimal? CurPrice
							{
								get
								{
									return _CurPrice;
								}
								set
								{
									if ((_CurPrice != value)) 
									{
										_CurPrice = value;
									}
								}
							}
									//新单价
									[Column(DbType="Decimal(24,10)",Storage="_NewPrice")]
							public decimal? NewPrice
							{
								get
								{
									return _NewPrice;
								}
								set
								{
									if ((_NewPrice != value)) 
									{
										_NewPrice = value;
									}
								}
							}
									//单据类型
									[Column(DbType="Int",Storage="_BillType")]
							public int? BillType
							{
								get
								{
									return _BillType;
								}
								set
								{
									if ((_BillType != value)) 
									{
										_BillType = value;
									}
								}
							}
								/// <summary>
								/// Maps to a VarChar(50) column, like the other ID strings.
								/// </summary>
								[Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
            public string Stypeid
            {
                get
                {
                    return _Stypeid;
                }
                set
                {
                    if ((_Stypeid != value))
                    {
                        _Stypeid = value;
                    }
                }
            }
						}
}
