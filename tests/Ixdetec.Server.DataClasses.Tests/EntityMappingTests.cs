/*
 * Checks through reflection the attributes that the data classes carry: a table entity with one
 * plain column and one unmapped property, a reference column's source table and keys, and query
 * entities whose SQL holds their parameters. Several fields are compared at once as tuples, so one
 * assertion covers a whole mapping.
 */
using System.Reflection;
using CreatechFramework.EntityBase;
using Ixdetec.Server.DataClasses.Ixdetec;
using Xunit;

namespace Ixdetec.Server.DataClasses.Tests
{
    public class EntityMappingTests
    {
        /// <summary>
        /// Returns null when the named property exists but carries no CreaColumnAttribute.
        /// </summary>
        private static CreaColumnAttribute Column<T>(string property)
        {
            return typeof(T).GetProperty(property).GetCustomAttribute<CreaColumnAttribute>();
        }

        [Fact]
        public void TableEntitiesMapTheirTableAndColumns()
        {
            var kullanici = typeof(LS_KULLANICI).GetCustomAttribute<CreaEntityAttribute>();
            // A table entity uses kind ENTITY, the database name as Source and number 0.
            Assert.Equal(("LS_KULLANICI", "ENTITY", "IXDETEC", 0), (kullanici.Name, kullanici.Kind, kullanici.Source, kullanici.Number));
            var kullaniciAdi = Column<LS_KULLANICI>("KULLANICI_ADI");
            Assert.Equal(("KULLANICI_ADI", "string", true, 50, 9, false), (kullaniciAdi.ColumnName, kullaniciAdi.DataType, kullaniciAdi.IsNullable, kullaniciAdi.Size, kullaniciAdi.Sira, kullaniciAdi.IsRef));
            // Column returns null here, so this property is not a mapped column.
            Assert.Null(Column<LS_KULLANICI>("VALIDATION_MESSAGE"));
        }

        [Fact]
        public void ReferenceColumnNamesWhereItIsTakenFrom()
        {
            var column = Column<LS_FORM_RAPOR_MASTER_DASBOARDS>("FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI");

            Assert.True(column.IsRef);
            // The value is GORUNEN_ADI of the LS_FORM_RAPOR_MASTER row whose ID equals this row's
            // FORM_RAPOR_MASTER_DASHBOARD_ID.
            Assert.Equal(("LS_FORM_RAPOR_MASTER", "GORUNEN_ADI", "FORM_RAPOR_MASTER_DASHBOARD_ID", "ID"), (column.TableName, column.RefName, column.RefId, column.PkId));
        }

        [Fact]
        public void QueryEntityCarriesItsSqlAndMapsItsResultColumns()
        {
            var entity = typeof(CUSTOM_CIHAZ_PARAMETRELERI).GetCustomAttribute<CreaEntityAttribute>();

            Assert.Equal("CUSTOM_ENTITY", entity.Kind);
            // A query entity's Source is the SQL itself, so its @KULLANICI_ID parameter appears in
            // the text.
            Assert.Contains("@KULLANICI_ID", entity.Source);
            Assert.Equal("string", Column<CUSTOM_CIHAZ_PARAMETRELERI>("ANONS_METIN").DataType);

            // A menu's form query takes that menu's ID, so each menu gets its own forms only.
            Assert.Contains("M1F.MENU_1_ID = @MENU_1_ID", typeof(CUSTOM_MENU_1_FORMLAR).GetCustomAttribute<CreaEntityAttribute>().Source);
            // Menus 2 and 3 match their own parameter against the same MENU_1_ID column, through
            // the aliases M2F and M3F.
            Assert.Contains("M2F.MENU_1_ID = @MENU_2_ID", typeof(CUSTOM_MENU_2_FORMLAR).GetCustomAttribute<CreaEntityAttribute>().Source);
            Assert.Contains("M3F.MENU_1_ID = @MENU_3_ID", typeof(CUSTOM_MENU_3_FORMLAR).GetCustomAttribute<CreaEntityAttribute>().Source);
        }
    }
}
