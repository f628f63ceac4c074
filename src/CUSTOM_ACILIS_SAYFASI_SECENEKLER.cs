/*
 * Holds two integers for the opening-page choice, one for web and one for mobile.
 */
using CreatechFramework.EntityBase;
using System.Data.SqlClient;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    public class CUSTOM_ACILIS_SAYFASI_SECENEKLER
    {
        public int WEB { get; set; }
        public int MOBIL { get; set; }

    }

}
