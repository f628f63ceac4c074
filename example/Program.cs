/*
 * Looks up a class by name in the namespace and assembly of LS_KULLANICI, reads its
 * CreaEntityAttribute, then prints the entity line, its SQL or database source, and one line for
 * each property that carries a CreaColumnAttribute. Returns 1 when the name finds no class or the
 * class has no entity attribute, and 0 otherwise.
 */
using System;
using System.Reflection;
using CreatechFramework.EntityBase;
using Ixdetec.Server.DataClasses.Ixdetec;

namespace Example
{
    /// <summary>
    /// Prints the mapping of one entity class, read from its attributes as a data layer reads it:
    /// dotnet run --project example -- LS_KULLANICI
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var name = args.Length > 0 ? args[0] : "";
            // With no argument the name is empty, so the namespace plus a trailing dot is looked
            // up; a null result flows through ?. to the check below.
            var type = typeof(LS_KULLANICI).Assembly.GetType(typeof(LS_KULLANICI).Namespace + "." + name);
            var entity = type?.GetCustomAttribute<CreaEntityAttribute>();
            if (entity == null)
            {
                Console.WriteLine($"'{name}' is no entity class of the data classes library.");
                return 1;
            }

            Console.WriteLine($"{type.Name}: {entity.Name}, kind {entity.Kind}, number {entity.Number}");
            // Only CUSTOM_ENTITY holds SQL text in Source; any other kind is printed as a database
            // name.
            Console.WriteLine(entity.Kind == "CUSTOM_ENTITY" ? "SQL:" + entity.Source : "database: " + entity.Source);
            foreach (var property in type.GetProperties())
            {
                var column = property.GetCustomAttribute<CreaColumnAttribute>();
                if (column == null)
                    continue;

                var line = $"  {column.ColumnName} {column.DataType} nullable={column.IsNullable} size={column.Size} sira={column.Sira}";
                // From the tests, FORM_RAPOR_MASTER_DASHBOARD_ID_REF_ADI gives " <-
                // LS_FORM_RAPOR_MASTER.GORUNEN_ADI where LS_FORM_RAPOR_MASTER.ID =
                // FORM_RAPOR_MASTER_DASHBOARD_ID".
                if (column.IsRef)
                    line += $" <- {column.TableName}.{column.RefName} where {column.TableName}.{column.PkId} = {column.RefId}";
                Console.WriteLine(line);
            }
            return 0;
        }
    }
}
