/*
 * Checks through reflection that the exported classes of the entity assembly carry consistent
 * mapping attributes. EntityTypes supplies the classes, and HasProperty and HasColumn decide
 * whether a name resolves on a type. The first test checks every class's table and keys. The
 * second checks each reference and sub-object join and counts them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CRASharp.ORM.Base;
using Money_Maker_Internal.Entities;
using Xunit;

namespace Money_Maker_Internal.Entities.Tests
{
    /// <summary>
    /// Reads the mapping attributes of every public class of the entity assembly, as the ORM does.
    /// </summary>
    public class MappingTests
    {
        #region Helpers

        private static IEnumerable<Type> EntityTypes()
        {
            // GetExportedTypes returns only public types, and IsClass drops interfaces, structs
            // and enums.
            return typeof(AdminUser).Assembly.GetExportedTypes().Where(t => t.IsClass);
        }

        private static bool HasProperty(Type type, string name)
        {
            return type.GetProperty(name) != null;
        }

        // A column of a type: one of its properties, or the Column of one of its ReferenceObjects.
        private static bool HasColumn(Type type, string name)
        {
            // A sub-object's ObjectColumn may be held by a reference rather than a property of the
            // same name, so the Column of a ReferenceObject also counts as a column.
            return HasProperty(type, name) || type.GetProperties()
                .Select(p => p.GetCustomAttribute<ReferenceObjectAttribute>())
                .Any(r => r != null && r.Column == name);
        }

        #endregion

        [Fact]
        public void EveryClassNamesItsTableAndKeysThatAreProperties()
        {
            // Without this check the loop would pass without testing anything if the assembly
            // exported no classes.
            Assert.NotEmpty(EntityTypes());
            foreach (Type type in EntityTypes())
            {
                TableMapAttribute map = type.GetCustomAttribute<TableMapAttribute>();
                Assert.True(map != null, type.Name + " has no TableMap");
                Assert.False(string.IsNullOrEmpty(map.TableName), type.Name + " names no table");
                // Empty Keys arrays fail, so each table needs at least one key.
                Assert.NotEmpty(map.Keys);
                foreach (string key in map.Keys)
                {
                    Assert.True(HasProperty(type, key), type.Name + " has no key property " + key);
                }
            }
        }

        [Fact]
        public void ReferencesAndSubObjectsJoinExistingColumns()
        {
            int joins = 0;
            foreach (Type type in EntityTypes())
            {
                foreach (PropertyInfo property in type.GetProperties())
                {
                    string where = type.Name + "." + property.Name;
                    ReferenceObjectAttribute reference = property.GetCustomAttribute<ReferenceObjectAttribute>();
                    if (reference != null)
                    {
                        joins++;
                        // The property type must equal ObjectType exactly; a subclass or interface
                        // fails.
                        Assert.Equal(reference.ObjectType, property.PropertyType);
                        Assert.True(HasProperty(reference.ObjectType, reference.ObjectColumn), where + ": no " + reference.ObjectColumn);
                    }
                    SubObjectAttribute sub = property.GetCustomAttribute<SubObjectAttribute>();
                    if (sub != null)
                    {
                        joins++;
                        // The property must be exactly List of ObjectType, which Print also relies
                        // on when it casts the value to ICollection to count it.
                        Assert.Equal(typeof(List<>).MakeGenericType(sub.ObjectType), property.PropertyType);
                        Assert.True(HasColumn(sub.ObjectType, sub.ObjectColumn), where + ": no " + sub.ObjectColumn);
                        Assert.True(HasColumn(type, sub.Column), where + ": no " + sub.Column);
                    }
                }
            }
            // Each attribute adds one to the count, so a property with both attributes counts
            // twice; adding or removing any join in the entities means changing 13.
            Assert.Equal(13, joins);
        }
    }
}
