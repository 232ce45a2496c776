// Stand-in for the designer host's extensibility library, which the IDE's visual designer ships and no
// registry serves. The host itself is not rebuilt: this keeps only what the design assembly and its callers use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design
{
    public sealed class ToolboxBrowsableAttribute : Attribute
    {
        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    public sealed class AttributeTableBuilder
    {
        private readonly Dictionary<Type, List<Attribute>> attributes = new Dictionary<Type, List<Attribute>>();

        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            if (!this.attributes.TryGetValue(type, out var list))
                this.attributes[type] = list = new List<Attribute>();
            list.AddRange(attributes);
        }

        public AttributeTable CreateTable()
        {
            return new AttributeTable(attributes.ToDictionary(pair => pair.Key, pair => pair.Value.ToArray()));
        }
    }

    public sealed class AttributeTable
    {
        private readonly Dictionary<Type, Attribute[]> attributes;

        internal AttributeTable(Dictionary<Type, Attribute[]> attributes)
        {
            this.attributes = attributes;
        }

        public IEnumerable<Type> AttributedTypes => attributes.Keys;

        public IEnumerable<Attribute> GetCustomAttributes(Type type)
        {
            return attributes.TryGetValue(type, out var found) ? found : new Attribute[0];
        }
    }
}
