/*
 * Collects the fields selected inside one inline fragment and renders them after the type
 * condition. AddField reparents each added field to the fragment, so a field's Parent can be a
 * fragment rather than the field that encloses it.
 */
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries.Compilation.Parsers
{
    /// <summary>
    /// An inline fragment on a field, rendered as <c>... on TypeName { fields }</c>.
    /// </summary>
    public class Fragment : IFieldCollection
    {
        private readonly List<Field> fields = new List<Field>();

        public Fragment(Field parent, string typeName)
        {
            this.Parent = parent;
            this.TypeName = typeName;
        }

        public IEnumerable<Field> Fields => this.fields;

        public IFieldCollection Parent { get; set; }

        public string TypeName { get; }

        public void AddField(Field field)
        {
            field.Parent = this;
            this.fields.Add(field);
        }

        public override string ToString()
        {
            return $"... on {this.TypeName}{Field.RenderSelection(this.fields)}";
        }
    }
}
