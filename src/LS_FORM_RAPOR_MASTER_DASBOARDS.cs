/*
 * Holds one row of the LS_FORM_RAPOR_MASTER_DASBOARDS table as plain settable properties, each
 * tagged with a CreaColumn attribute that gives its column name, declared data type, nullability,
 * size and sira position. Besides the table's own columns, six properties are marked isRef. They
 * point through FORM_RAPOR_MASTER_DASHBOARD_ID at the ID key of LS_FORM_RAPOR_MASTER and name the
 * columns GORUNEN_ADI, TURU, TURU_KODU, YENILEME, DASHBOARD_GRID and SIRA there.
 * VALIDATION_MESSAGE is the one property without an attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_DASBOARDS tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_DASBOARDS", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_DASBOARDS
	{
        /// <summary>
        /// The parameterless constructor does no work, so ID starts at 0 and every nullable number,
        /// date and string starts as null until a caller sets it.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_DASBOARDS() { }

		/// <summary>
		/// ID is the only column here declared with isNullable false, which matches its
		/// non-nullable Int32 type.
		/// </summary>
		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_MENU_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? FORM_RAPOR_MASTER_MENU_ID { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID", dataType : "int?", isNullable : true, size : 0, sira : 3)]
        public Int32? FORM_RAPOR_MASTER_DASHBOARD_ID { get; set; }

        /// <summary>
        /// Each isRef attribute from here down uses refId FORM_RAPOR_MASTER_DASHBOARD_ID and pkId
        /// ID, so all six describe the same LS_FORM_RAPOR_MASTER row. They differ only in refName,
        /// the column each one names, and all share sira 3 with the id they hang from.
        /// </summary>
        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "GORUNEN_ADI", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public string FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_TURU", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "TURU", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public string FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_TURU { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_TURU_KODU", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "TURU_KODU", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public Int32? FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_TURU_KODU { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_YENILEME", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "YENILEME", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public Int32? FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_YENILEME { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_GRID", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "DASHBOARD_GRID", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public string FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_GRID { get; set; }

        [CreaColumn(columnName: "FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_SIRA", dataType : "int?", isNullable : true, size : 0, sira : 3, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "SIRA", refId : "FORM_RAPOR_MASTER_DASHBOARD_ID", pkId : "ID")]
        public Int32? FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI_SIRA { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 4)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 5)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// VALIDATION_MESSAGE has no CreaColumn attribute, so unlike the properties above it
        /// declares no column name, type or sira, and it stays null unless set.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
