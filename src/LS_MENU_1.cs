/*
 * Holds one row of LS_MENU_1: an ID, an ADI and an ICON string of size 50, IPTAL_TARIHI and
 * LS_FIRMA_ID, each tagged with CreaColumn, plus VALIDATION_MESSAGE without an attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_MENU_1 tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_MENU_1", "ENTITY", "IXDETEC")]
	public class LS_MENU_1
	{
        /// <summary>
        /// Nothing is set here, so ID starts at 0 and the rest at null.
        /// </summary>
        public LS_MENU_1() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "ADI", dataType : "string", isNullable : true, size : 50, sira : 2)]
        public string ADI { get; set; }

        [CreaColumn(columnName: "ICON", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string ICON { get; set; }

        /// <summary>
        /// In this class IPTAL_TARIHI takes sira 4 and LS_FIRMA_ID sira 5, which is the reverse of
        /// the order in the LS_FORM_ tables.
        /// </summary>
        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 4)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? LS_FIRMA_ID { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
