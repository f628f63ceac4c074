/*
 * Maps the rows of the query below to form IDs and display names. These are the forms a user may
 * open that are marked for web, and the query needs a value for @KULLANICI_ID.
 */
using CreatechFramework.EntityBase;
using System.Data.SqlClient;
using System.Linq;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// A form is listed only when it is not cancelled and the user may open it. Access comes either
    /// from a non-cancelled direct grant in LS_MODUL_FORMLAR_YETKI or from a non-cancelled group
    /// membership whose non-cancelled group has a non-cancelled menu grant for it. In addition, a
    /// non-cancelled LS_MODUL_FORMLAR row for it must have WEB = 1. EXISTS filters never multiply
    /// rows, so each form appears once.
    /// </summary>
    [CreaEntity("CUSTOM_ANA_SAYFA_FORM_SECENEK_WEB", "CUSTOM_ENTITY", @"


SELECT  
FR.ID FORM_ID, 
FR.GORUNEN_ADI FORM_ADI
FROM LS_FORM_RAPOR_MASTER AS FR    
WHERE 
FR.IPTAL_TARIHI IS NULL   
AND 
(
EXISTS(SELECT 1 FROM LS_MODUL_FORMLAR_YETKI AS MFY WHERE MFY.IPTAL_TARIHI IS NULL AND MFY.FORM_RAPOR_ID = FR.ID AND MFY.KULLANICI_ID = @KULLANICI_ID) 
or
exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI g where g.IPTAL_TARIHI is null 
and exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI_KULLANICILAR gk where gk.IPTAL_TARIHI is null and gk.GRUP_ID = g.ID and gk.LS_KULLANICI_ID = @KULLANICI_ID
and exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI_MENU_YETKILENDIRME gmy where gmy.IPTAL_TARIHI is null and gmy.GRUP_ID = g.ID and gmy.FORM_ID = FR.ID)))
)
AND exists(select 1 from LS_MODUL_FORMLAR as mf where mf.FORM_RAPOR_ID = FR.ID and mf.IPTAL_TARIHI is null and mf.WEB = 1)

")]
    public class CUSTOM_ANA_SAYFA_FORM_SECENEK_WEB
    {
        /// <summary>
        /// ID
        /// </summary>
        [CreaColumn("FORM_ID", "int?", true, 0, 1)]
        public int? FORM_ID { get; set; }

        /// <summary>
        /// FORM_ADI
        /// </summary>
        [CreaColumn("FORM_ADI", "string", true, 0, 2)]
        public string FORM_ADI { get; set; }
        /// <summary>
        /// INSERT/UPDATE/DELETE için verilen validasyon mesajları
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
