/*
 * Groups the web and mobile form choice lists into one object, each as an array of the matching
 * entity.
 */
using CreatechFramework.EntityBase;
using System.Data.SqlClient;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    public class CUSTOM_ANA_SAYFA_SECENEK
    {

        public CUSTOM_ANA_SAYFA_FORM_SECENEK_WEB[] WEB { get; set; }
        public CUSTOM_ANA_SAYFA_FORM_SECENEK_MOBIL[] MOBIL { get; set; }
    }

}
