// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// ResultTypes: the CLR type of each column of a query's result, taken from the command tree's
// result type (its leaves in the same depth-first order as the generated SELECT list).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace MySql.Data.Entity
{
    internal static class ResultTypes
    {
        public static Type[] OfQuery(TypeUsage resultType)
        {
            List<Type> types = new List<Type>();
            CollectionType collection = resultType.EdmType as CollectionType;
            Collect(collection != null ? collection.TypeUsage : resultType, types);
            return types.ToArray();
        }

        private static void Collect(TypeUsage type, List<Type> types)
        {
            if (SqlGenerator.IsPrimitive(type))
            {
                types.Add(ClrType(type));
                return;
            }
            StructuralType structural = type.EdmType as StructuralType;
            if (structural == null)
            {
                types.Add(null);
                return;
            }
            foreach (EdmProperty property in structural.Members.OfType<EdmProperty>())
            {
                Collect(property.TypeUsage, types);
            }
        }

        public static Type ClrType(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive == null)
            {
                EnumType enumType = type.EdmType as EnumType;
                if (enumType == null)
                {
                    return null;
                }
                primitive = enumType.UnderlyingType;
            }
            return primitive.ClrEquivalentType;
        }
    }
}
