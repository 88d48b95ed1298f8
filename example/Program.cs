/*
 * Builds a small set of related entities in memory and prints, for each one, the table, key and
 * column values that its mapping attributes describe, using reflection only. Main fills the
 * objects and links them both ways: the role holds lists of its grant and its membership, and both
 * of those point back to the role. Print reads the TableMap of the entity's type and skips
 * Exclusive properties. For every other property it picks a column name and a value to display.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using CRASharp.ORM.Base;
using Money_Maker_Internal.Entities;

namespace Money_Maker_Internal.Example
{
    /// <summary>
    /// Builds a role with one granted operation and one member, and a contract, then prints the
    /// table, key and column values that the ORM reads from their mapping attributes.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            AdminUser user = new AdminUser();
            user.AdminID = 7;
            user.UserName = "jsmith";

            AdminOperation operation = new AdminOperation();
            operation.OperationID = 12;
            operation.OperationName = "Edit leads";

            AdminRole role = new AdminRole();
            role.RoleID = 3;
            role.RoleName = "Telemarketing";
            role.AddedUser = user;

            RoleOperation grant = new RoleOperation();
            grant.RoleOperationID = 40;
            grant.Role = role;
            grant.Operation = operation;

            AdminUserRole membership = new AdminUserRole();
            membership.User = user;
            membership.Role = role;

            // The lists are filled before Print runs so that collection properties have counts to
            // show; Print reports a null list as 0 rows.
            role.Oprations = new List<RoleOperation>();
            role.Oprations.Add(grant);
            role.UserRoles = new List<AdminUserRole>();
            role.UserRoles.Add(membership);

            InsuranceContract contract = new InsuranceContract();
            contract.InsurancecontractID = 501;
            contract.SalesRepresentativeID = 9;
            contract.Number = "C-2026-0042";
            contract.Type = "Term life";

            Print(role);
            Print(grant);
            Print(membership);
            Print(contract);
        }

        /// <summary>
        /// Prints the table and key of an entity, then a line for each mapped property.
        /// </summary>
        private static void Print(object entity)
        {
            Type type = entity.GetType();
            // Print needs every entity type to carry a TableMap, because map.TableName is read on
            // the next line without a null check.
            TableMapAttribute map = type.GetCustomAttribute<TableMapAttribute>();
            Console.WriteLine(map.TableName + " (key: " + string.Join(", ", map.Keys) + ")");
            foreach (PropertyInfo property in type.GetProperties())
            {
                // Exclusive properties are tied to no column, so they produce no output line.
                if (property.GetCustomAttribute<ExclusiveAttribute>() != null)
                {
                    continue;
                }
                string column = property.Name;
                object value = property.GetValue(entity);
                ColumnMapAttribute columnMap = property.GetCustomAttribute<ColumnMapAttribute>();
                ReferenceObjectAttribute reference = property.GetCustomAttribute<ReferenceObjectAttribute>();
                SubObjectAttribute sub = property.GetCustomAttribute<SubObjectAttribute>();
                // The ColumnMap rename is applied first; a ReferenceObject below then replaces it
                // with the referencing column name.
                if (columnMap != null)
                {
                    column = columnMap.ColumnName;
                }
                if (reference != null)
                {
                    column = reference.Column;
                    // The value becomes the referenced object's ObjectColumn property, read by
                    // reflection. For example, if ObjectColumn is RoleID, grant.Role prints 3. If
                    // ObjectColumn names no public property, GetProperty returns null and GetValue
                    // throws.
                    value = value == null ? null : reference.ObjectType.GetProperty(reference.ObjectColumn).GetValue(value);
                }
                else if (sub != null)
                {
                    // The list is cast to ICollection only to count it. For example,
                    // role.Oprations with one grant prints 1, then the ObjectType name, then rows.
                    value = (value == null ? 0 : ((ICollection)value).Count) + " " + sub.ObjectType.Name + " rows";
                }
                else if (property.GetCustomAttribute<AutoIncreaseAttribute>() != null)
                {
                    // Only properties that are neither references nor sub-objects reach this
                    // branch; the database fills these values, so a placeholder is shown instead,
                    // while any ColumnMap rename still applies.
                    value = "(generated)";
                }
                Console.WriteLine("    " + column + " = " + value);
            }
            // A blank line separates one entity from the next.
            Console.WriteLine();
        }
    }
}
