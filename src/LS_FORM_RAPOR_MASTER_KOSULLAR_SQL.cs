/*
 * Holds one row of LS_FORM_RAPOR_MASTER_KOSULLAR_SQL, keyed by a non-nullable ID and linked to a
 * form by the nullable MASTER_FORM_ID. Each column property carries CreaColumn metadata, and
 * VALIDATION_MESSAGE is left without any.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_KOSULLAR_SQL tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_KOSULLAR_SQL", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_KOSULLAR_SQL
	{
        /// <summary>
        /// Nothing is initialised here, so ID is 0 and every other property is null after
        /// construction.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_KOSULLAR_SQL() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "MASTER_FORM_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? MASTER_FORM_ID { get; set; }

        /// <summary>
        /// SQL declares size -1 instead of a positive size.
        /// </summary>
        [CreaColumn(columnName: "SQL", dataType : "string", isNullable : true, size : -1, sira : 3)]
        public string SQL { get; set; }

        /// <summary>
        /// HATA_MESAJI has size 500, the largest positive size in this class.
        /// </summary>
        [CreaColumn(columnName: "HATA_MESAJI", dataType : "string", isNullable : true, size : 500, sira : 4)]
        public string HATA_MESAJI { get; set; }

        [CreaColumn(columnName: "SIRA", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? SIRA { get; set; }

        [CreaColumn(columnName: "TUR", dataType : "int?", isNullable : true, size : 0, sira : 6)]
        public Int32? TUR { get; set; }

        /// <summary>
        /// EKLEME, GUNCELLEME and SILME are three nullable ints at consecutive sira 7, 8 and 9, and
        /// each defaults to null.
        /// </summary>
        [CreaColumn(columnName: "EKLEME", dataType : "int?", isNullable : true, size : 0, sira : 7)]
        public Int32? EKLEME { get; set; }

        [CreaColumn(columnName: "GUNCELLEME", dataType : "int?", isNullable : true, size : 0, sira : 8)]
        public Int32? GUNCELLEME { get; set; }

        [CreaColumn(columnName: "SILME", dataType : "int?", isNullable : true, size : 0, sira : 9)]
        public Int32? SILME { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 10)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 11)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// UYARI_TIPI is declared after IPTAL_TARIHI but carries sira 10, the same as LS_FIRMA_ID,
        /// so source order and sira order differ here.
        /// </summary>
        [CreaColumn(columnName: "UYARI_TIPI", dataType : "int?", isNullable : true, size : 0, sira : 10)]
        public Int32? UYARI_TIPI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }
}
