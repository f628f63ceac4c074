/*
 * Maps one user's device parameter rows from LS_CIHAZ_PARAMETRELERI to objects, binding each
 * property by the column name in its CreaColumn attribute. The query needs @KULLANICI_ID.
 */
using CreatechFramework.EntityBase;
using System;
using System.Data.SqlClient;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    [CreaEntity("CUSTOM_CIHAZ_PARAMETRELERI", "CUSTOM_ENTITY", @"
SELECT P.* 
FROM IXDETEC.DBO.LS_CIHAZ_PARAMETRELERI AS P 
WHERE (EXISTS(SELECT 1 FROM IXDETEC.DBO.LS_KULLANICI AS K WHERE K.ID = @KULLANICI_ID AND P.LISANS_ID = K.KULLANICI_ADI) OR P.LISANS_ID = '0')
AND P.IPTAL_TARIHI IS NULL
")]

    public class CUSTOM_CIHAZ_PARAMETRELERI
    {
        #region Prop

        /// <summary>
        /// ID
        /// </summary>
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        /// <summary>
        /// LISANS_ID
        /// </summary>
        [CreaColumn("LISANS_ID", "string", true, 0, 2)]
        public string LISANS_ID { get; set; }

        /// <summary>
        /// PARAMETRE_ADI
        /// </summary>
        [CreaColumn("PARAMETRE_ADI", "string", true, 0, 3)]
        public string PARAMETRE_ADI { get; set; }

        /// <summary>
        /// PARAMETRE_DEGERI
        /// </summary>
        [CreaColumn("PARAMETRE_DEGERI", "string", true, 0, 4)]
        public string PARAMETRE_DEGERI { get; set; }

        /// <summary>
        /// LS_FIRMA_ID
        /// </summary>
        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }

        /// <summary>
        /// IPTAL_TARIHI
        /// </summary>
        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 6)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// PARAMETRE_DEGERI_INT
        /// </summary>
        [CreaColumn("PARAMETRE_DEGERI_INT", "int?", true, 0, 7)]
        public int? PARAMETRE_DEGERI_INT { get; set; }

        /// <summary>
        /// ANONS
        /// </summary>
        [CreaColumn("ANONS", "int?", true, 0, 8)]
        public int? ANONS { get; set; }

		/// <summary>
		/// ANONS_METIN is the only column here whose attribute gives 500 rather than 0 as its
		/// fourth argument.
		/// </summary>
		[CreaColumn("ANONS_METIN", "string", true, 500, 9)]
		public string ANONS_METIN { get; set; }
		/// <summary>
		/// INSERT/UPDATE/DELETE için verilen validasyon mesajları
		/// </summary>
		public string VALIDATION_MESSAGE { get; set; }

        #endregion
    }
}
