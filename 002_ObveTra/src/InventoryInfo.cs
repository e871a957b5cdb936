/*
 * Holds the values of one inventory item as plain get/set properties with no logic or validation
 * of its own: identity, name, description and code, category, UOM, pricing (unit price, markup,
 * cost and five price/discount level pairs), two tax IDs, stock quantities, weights, five
 * free-form column values, type, status, dates and remark. It can be built in two ways. The
 * parameterless constructor leaves the field defaults in place: empty strings, zero numbers, a
 * false status, and both dates set to the time the object was made. The 38-argument constructor
 * overwrites every field at once.
 */
using System;

namespace ObveTra
{
    /// <summary>
    /// Marked serializable, so every field below is part of the serialized form.
    /// </summary>
    [Serializable()]
    public sealed class InventoryInfo
    {
        /// <summary>
        /// Keeps the field initializers: strings are "", numbers are 0, Status is false, and
        /// CreatedDate and ModifiedDate hold the moment of construction.
        /// </summary>
        public InventoryInfo()
        {
        }
        /// <summary>
        /// Assigns every field from its positional argument. Many neighbouring parameters share the
        /// type Decimal or Int32, so the compiler cannot catch swapped arguments, and callers must
        /// keep this exact order.
        /// </summary>
        public InventoryInfo(Int32 pInventoryID, String pInventoryName, String pDescription, String pCode, Int32
        pCategoryID, Int32 pUOMID, String pUOMName, Decimal pUnitPrice, Decimal pMarkupPercent, Decimal
        pCost, Int32 pDefaultTax, Int32 pDefaultTax2, String pExtension, Decimal pOpeningQuantity,
        Decimal pUnitInStock, Decimal pReOrderQuantity, Decimal pGrossWeight, Decimal pNetWeight,
        String pColumnValue1, String pColumnValue2, String pColumnValue3, String pColumnValue4, String pColumnValue5,
        Decimal pPriceLevel1, Decimal pDiscountLevel1, Decimal pPriceLevel2, Decimal pDiscountLevel2,
        Decimal pPriceLevel3, Decimal pDiscountLevel3, Decimal pPriceLevel4, Decimal pDiscountLevel4,
        Decimal pPriceLevel5, Decimal pDiscountLevel5, Int32 pInventoryTypeID, Boolean pStatus, DateTime
        pCreatedDate, DateTime pModifiedDate, String pRemark)
        {
            // Field initializers run before this body, so each argument, null strings included,
            // replaces the default.
            _inventoryID = pInventoryID;
            _inventoryName = pInventoryName;
            _description = pDescription;
            _code = pCode;
            _categoryID = pCategoryID;
            _uomID = pUOMID;
            _uomName = pUOMName;
            // UnitPrice, MarkupPercent and Cost are stored as given; the class never works out one
            // from the others.
            _unitPrice = pUnitPrice;
            _markupPercent = pMarkupPercent;
            _cost = pCost;
            // The two tax values are separate Int32 fields that default to 0 and are stored
            // without any check.
            _defaultTax = pDefaultTax;
            _defaultTax2 = pDefaultTax2;
            _extension = pExtension;
            // The quantities are stored as given; UnitInStock is not derived from OpeningQuantity
            // here.
            _openingQuantity = pOpeningQuantity;
            _unitInStock = pUnitInStock;
            _reOrderQuantity = pReOrderQuantity;
            _grossWeight = pGrossWeight;
            _netWeight = pNetWeight;
            _columnValue1 = pColumnValue1;
            _columnValue2 = pColumnValue2;
            _columnValue3 = pColumnValue3;
            _columnValue4 = pColumnValue4;
            _columnValue5 = pColumnValue5;
            // The price and discount levels arrive in interleaved pairs, level 1 to level 5,
            // matching the parameter order.
            _priceLevel1 = pPriceLevel1;
            _discountLevel1 = pDiscountLevel1;
            _priceLevel2 = pPriceLevel2;
            _discountLevel2 = pDiscountLevel2;
            _priceLevel3 = pPriceLevel3;
            _discountLevel3 = pDiscountLevel3;
            _priceLevel4 = pPriceLevel4;
            _discountLevel4 = pDiscountLevel4;
            _priceLevel5 = pPriceLevel5;
            _discountLevel5 = pDiscountLevel5;
            _inventoryTypeID = pInventoryTypeID;
            _status = pStatus;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
            _remark = pRemark;
        }

        private Int32 _inventoryID;

        public Int32 InventoryID
        {
            get
            {
                return _inventoryID;
            }
            set
            {
                _inventoryID = value;
            }
        }

        /// <summary>
        /// Each string field starts as "" so a default instance never returns null, though a setter
        /// or the full constructor can still store null.
        /// </summary>
        private String _inventoryName = "";

        public String InventoryName
        {
            get
            {
                return _inventoryName;
            }
            set
            {
                _inventoryName = value;
            }
        }

        private String _description = "";

        public String Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        private String _code = "";

        public String Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Holds a category ID as a plain integer, defaulting to 0; the class does not check it
        /// against anything.
        /// </summary>
        private Int32 _categoryID;

        public Int32 CategoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                _categoryID = value;
            }
        }

        private Int32 _uomID;

        public Int32 UOMID
        {
            get
            {
                return _uomID;
            }
            set
            {
                _uomID = value;
            }
        }

        /// <summary>
        /// Stored apart from UOMID, so the two can disagree if only one is set.
        /// </summary>
        private String _uomName = "";

        public String UOMName
        {
            get
            {
                return _uomName;
            }
            set
            {
                _uomName = value;
            }
        }

        private Decimal _unitPrice;

        public Decimal UnitPrice
        {
            get
            {
                return _unitPrice;
            }
            set
            {
                _unitPrice = value;
            }
        }

        /// <summary>
        /// Kept as a raw Decimal with no scaling or rounding applied.
        /// </summary>
        private Decimal _markupPercent;

        public Decimal MarkupPercent
        {
            get
            {
                return _markupPercent;
            }
            set
            {
                _markupPercent = value;
            }
        }

        private Decimal _cost;

        public Decimal Cost
        {
            get
            {
                return _cost;
            }
            set
            {
                _cost = value;
            }
        }

        private Int32 _defaultTax;

        public Int32 DefaultTax
        {
            get
            {
                return _defaultTax;
            }
            set
            {
                _defaultTax = value;
            }
        }

        private Int32 _defaultTax2;

        public Int32 DefaultTax2
        {
            get
            {
                return _defaultTax2;
            }
            set
            {
                _defaultTax2 = value;
            }
        }

        /// <summary>
        /// A free-form string defaulting to "", with no format enforced.
        /// </summary>
        private String _extension = "";

        public String Extension
        {
            get
            {
                return _extension;
            }
            set
            {
                _extension = value;
            }
        }

        private Decimal _openingQuantity;

        public Decimal OpeningQuantity
        {
            get
            {
                return _openingQuantity;
            }
            set
            {
                _openingQuantity = value;
            }
        }

        private Decimal _unitInStock;

        public Decimal UnitInStock
        {
            get
            {
                return _unitInStock;
            }
            set
            {
                _unitInStock = value;
            }
        }

        /// <summary>
        /// Not compared with UnitInStock anywhere in this class.
        /// </summary>
        private Decimal _reOrderQuantity;

        public Decimal ReOrderQuantity
        {
            get
            {
                return _reOrderQuantity;
            }
            set
            {
                _reOrderQuantity = value;
            }
        }

        /// <summary>
        /// GrossWeight and NetWeight are independent; the class does not require net to be no more
        /// than gross.
        /// </summary>
        private Decimal _grossWeight;

        public Decimal GrossWeight
        {
            get
            {
                return _grossWeight;
            }
            set
            {
                _grossWeight = value;
            }
        }

        private Decimal _netWeight;

        public Decimal NetWeight
        {
            get
            {
                return _netWeight;
            }
            set
            {
                _netWeight = value;
            }
        }

        /// <summary>
        /// The five ColumnValue fields are generic text slots, each defaulting to "" and stored
        /// without processing.
        /// </summary>
        private String _columnValue1 = "";

        public String ColumnValue1
        {
            get
            {
                return _columnValue1;
            }
            set
            {
                _columnValue1 = value;
            }
        }

        private String _columnValue2 = "";

        public String ColumnValue2
        {
            get
            {
                return _columnValue2;
            }
            set
            {
                _columnValue2 = value;
            }
        }

        private String _columnValue3 = "";

        public String ColumnValue3
        {
            get
            {
                return _columnValue3;
            }
            set
            {
                _columnValue3 = value;
            }
        }

        private String _columnValue4 = "";

        public String ColumnValue4
        {
            get
            {
                return _columnValue4;
            }
            set
            {
                _columnValue4 = value;
            }
        }

        private String _columnValue5 = "";

        public String ColumnValue5
        {
            get
            {
                return _columnValue5;
            }
            set
            {
                _columnValue5 = value;
            }
        }

        /// <summary>
        /// The price levels are not ordered against each other, and no level is tied to UnitPrice.
        /// </summary>
        private Decimal _priceLevel1;

        public Decimal PriceLevel1
        {
            get
            {
                return _priceLevel1;
            }
            set
            {
                _priceLevel1 = value;
            }
        }

        /// <summary>
        /// Each discount level is stored as given; the class applies it to nothing.
        /// </summary>
        private Decimal _discountLevel1;

        public Decimal DiscountLevel1
        {
            get
            {
                return _discountLevel1;
            }
            set
            {
                _discountLevel1 = value;
            }
        }

        private Decimal _priceLevel2;

        public Decimal PriceLevel2
        {
            get
            {
                return _priceLevel2;
            }
            set
            {
                _priceLevel2 = value;
            }
        }

        private Decimal _discountLevel2;

        public Decimal DiscountLevel2
        {
            get
            {
                return _discountLevel2;
            }
            set
            {
                _discountLevel2 = value;
            }
        }

        private Decimal _priceLevel3;

        public Decimal PriceLevel3
        {
            get
            {
                return _priceLevel3;
            }
            set
            {
                _priceLevel3 = value;
            }
        }

        private Decimal _discountLevel3;

        public Decimal DiscountLevel3
        {
            get
            {
                return _discountLevel3;
            }
            set
            {
                _discountLevel3 = value;
            }
        }

        private Decimal _priceLevel4;

        public Decimal PriceLevel4
        {
            get
            {
                return _priceLevel4;
            }
            set
            {
                _priceLevel4 = value;
            }
        }

        private Decimal _discountLevel4;

        public Decimal DiscountLevel4
        {
            get
            {
                return _discountLevel4;
            }
            set
            {
                _discountLevel4 = value;
            }
        }

        private Decimal _priceLevel5;

        public Decimal PriceLevel5
        {
            get
            {
                return _priceLevel5;
            }
            set
            {
                _priceLevel5 = value;
            }
        }

        private Decimal _discountLevel5;

        public Decimal DiscountLevel5
        {
            get
            {
                return _discountLevel5;
            }
            set
            {
                _discountLevel5 = value;
            }
        }

        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        private Int32 _inventoryTypeID;

        public Int32 InventoryTypeID
        {
            get
            {
                return _inventoryTypeID;
            }
            set
            {
                _inventoryTypeID = value;
            }
        }

        /// <summary>
        /// Defaults to false, so an instance built with the parameterless constructor has Status
        /// false until it is set.
        /// </summary>
        private Boolean _status;

        public Boolean Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// Evaluated per instance when the object is constructed, so two default instances made at
        /// different times hold different values.
        /// </summary>
        private DateTime _createdDate = DateTime.Now;

        public DateTime CreatedDate
        {
            get
            {
                return _createdDate;
            }
            set
            {
                _createdDate = value;
            }
        }

        /// <summary>
        /// Also starts at construction time and is never updated by the class when other properties
        /// change.
        /// </summary>
        private DateTime _modifiedDate = DateTime.Now;

        public DateTime ModifiedDate
        {
            get
            {
                return _modifiedDate;
            }
            set
            {
                _modifiedDate = value;
            }
        }

        /// <summary>
        /// Defaults to "", like the other text fields.
        /// </summary>
        private String _remark = "";

        public String Remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }
    }
}
