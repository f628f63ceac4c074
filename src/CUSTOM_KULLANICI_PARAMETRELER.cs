/*
 * Lists every non-cancelled user parameter defined for firm 0 or for @LS_FIRMA_ID, each paired
 * with the value stored for @KULLANICI_ID.
 */
using CreatechFramework.EntityBase;
using System.Data.SqlClient;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// When the user has no non-cancelled value for a definition, DEGER is the text 'null', not a
    /// database NULL. If there are two or more such values for one definition and user, the scalar
    /// subquery raises an error.
    /// </summary>
    [CreaEntity("CUSTOM_KULLANICI_PARAMETRELER", "CUSTOM_ENTITY", @"
SELECT 
PT.ADI, 
ISNULL((SELECT P.PARAMETRE_DEGER FROM LS_KULLANICI_PARAMETRELER AS P  WHERE P.IPTAL_TARIHI IS NULL AND P.PARAMETRE_ID = PT.ID AND P.KULLANICI_ID = @KULLANICI_ID), 'null') AS DEGER 
FROM 
LS_KULLANICI_PARAMETRELER_TANIM AS PT 
WHERE PT.IPTAL_TARIHI IS NULL 
AND (PT.LS_FIRMA_ID = 0 OR PT.LS_FIRMA_ID = @LS_FIRMA_ID)
")]
    public class CUSTOM_KULLANICI_PARAMETRELER
    {
        /// <summary>
        /// ADI
        /// </summary>
        [CreaColumn("ADI", "string", true, 0, 1)]
        public string ADI { get; set; }

        /// <summary>
        /// DEGER
        /// </summary>
        [CreaColumn("DEGER", "string", true, 0, 2)]
        public string DEGER { get; set; }

        /// <summary>
        /// INSERT/UPDATE/DELETE için verilen validasyon mesajları
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }

    }
}
