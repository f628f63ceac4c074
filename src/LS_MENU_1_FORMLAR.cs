/*
 * Holds one row of LS_MENU_1_FORMLAR, pairing a nullable MENU_ID with a nullable FORMA_ID,
 * followed by IPTAL_TARIHI and LS_FIRMA_ID. Each of these has CreaColumn metadata, and
 * VALIDATION_MESSAGE has none.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_MENU_1_FORMLAR tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_MENU_1_FORMLAR", "ENTITY", "IXDETEC")]
	public class LS_MENU_1_FORMLAR
	{
        /// <summary>
        /// The constructor is empty; ID defaults to 0 and the other properties to null.
        /// </summary>
        public LS_MENU_1_FORMLAR() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Neither MENU_ID nor FORMA_ID declares isRef, so their attributes link them to no other
        /// table.
        /// </summary>
        [CreaColumn(columnName: "MENU_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? MENU_ID { get; set; }

        [CreaColumn(columnName: "FORMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 3)]
        public Int32? FORMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 4)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? LS_FIRMA_ID { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }
}
