/*
 * Carries one promotion rule record as a plain data object: each private string field is exposed
 * through a property whose setter stores the value unchanged and whose getter returns it. No
 * property converts, validates or supplies a default, so prices, quantities and ids pass through
 * as text. Properties do not depend on each other, so they can be assigned in any order.
 */
namespace Model
{
    public class Belrator_PromoRule_list
    {
        #region Model
        /// <summary>
        /// No backing field has an initializer, so reading any property before it is assigned
        /// returns null, not an empty string.
        /// </summary>
        private string _xiwamaxtime;
        private string _Unitname;
        private string _Unitid;
        private string _Giftid;
        private string _Commet;
        private string _BillNumberID;
        /// <summary>
        /// PromoPrice, BuyCoditionQty and GiftQty keep numbers as text; code that computes with
        /// them must parse the string itself and handle null, empty or non-numeric input, since the
        /// setter accepts any string.
        /// </summary>
        private string _PromoPrice;
        private string _BuyCoditionQty;
        private string _GiftUsercode;
        private string _GiftFullname;
        private string _GiftQty;
        /// <summary>
        /// obligate2 to obligate6 differ from the other fields only in name; the class stores them
        /// the same way, so their use is set by the code that fills and reads them.
        /// </summary>
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        /// <summary>
        /// 希望时间
        /// </summary>
        public string xiwamaxtime
        {
            // Each setter writes only its own field, so setting one property never changes what
            // another property returns.
            set { _xiwamaxtime = value; }
            get { return _xiwamaxtime; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unitname
        {
            set { _Unitname = value; }
            get { return _Unitname; }
        }
        /// <summary>
        /// 赠送产品单位id
        /// </summary>
        public string Unitid
        {
            set { _Unitid = value; }
            get { return _Unitid; }
        }
        /// <summary>
        /// 赠送个数
        /// </summary>
        public string Giftid
        {
            set { _Giftid = value; }
            get { return _Giftid; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Commet
        {
            set { _Commet = value; }
            get { return _Commet; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public string BillNumberID
        {
            set { _BillNumberID = value; }
            get { return _BillNumberID; }
        }
        /// <summary>
        /// 促销价
        /// </summary>
        public string PromoPrice
        {
            set { _PromoPrice = value; }
            get { return _PromoPrice; }
        }
        /// <summary>
        /// 买产品数
        /// </summary>
        public string BuyCoditionQty
        {
            set { _BuyCoditionQty = value; }
            get { return _BuyCoditionQty; }
        }
        /// <summary>
        /// 赠送产品编号
        /// </summary>
        public string GiftUsercode
        {
            set { _GiftUsercode = value; }
            get { return _GiftUsercode; }
        }
        /// <summary>
        /// 赠送名称
        /// </summary>
        public string GiftFullname
        {
            set { _GiftFullname = value; }
            get { return _GiftFullname; }
        }
        /// <summary>
        /// 赠送产品数
        /// </summary>
        public string GiftQty
        {
            // GiftQty and BuyCoditionQty are independent strings; nothing here relates the gift
            // quantity to the bought quantity.
            set { _GiftQty = value; }
            get { return _GiftQty; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string obligate2
        {
            set { _obligate2 = value; }
            get { return _obligate2; }
        }
        /// <summary>
        /// by
        /// </summary>
        public string obligate3
        {
            set { _obligate3 = value; }
            get { return _obligate3; }
        }
        /// <summary>
        /// 促销内容
        /// </summary>
        public string obligate4
        {
            set { _obligate4 = value; }
            get { return _obligate4; }
        }
        /// <summary>
        /// 促销备注
        /// </summary>
        public string obligate5
        {
            set { _obligate5 = value; }
            get { return _obligate5; }
        }
        /// <summary>
        /// 促销比例
        /// </summary>
        public string obligate6
        {
            set { _obligate6 = value; }
            get { return _obligate6; }
        }
        #endregion Model

    }
}
