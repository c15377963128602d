/*
 * A ForeignKeyAttribute subtype that passes its name unchanged to the base, distinguishable by
 * type.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Evvinor.Core.Model.DataAnnotations.Schema
{
    public class InheritanceForeignKeyAttribute : ForeignKeyAttribute
    {
        public InheritanceForeignKeyAttribute(string name) : base(name) { }
    }
}
