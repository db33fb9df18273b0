// Stand-in for the metadata part of the designer framework (the host's extensibility assembly,
// which ships with the designer). Only what the design assembly, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design.Metadata
{
	/// <summary>
	/// Implemented by a design assembly's metadata provider; the designer reads the table.
	/// </summary>
	public interface IProvideAttributeTable
	{
		AttributeTable AttributeTable { get; }
	}

	/// <summary>
	/// Names, on a design assembly, the class that provides its attribute table.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ProvideMetadataAttribute : Attribute
	{
		public ProvideMetadataAttribute(Type metadataProviderType)
		{
			MetadataProviderType = metadataProviderType;
		}

		public Type MetadataProviderType { get; }
	}

	/// <summary>
	/// Collects attributes for types and their members, then hands them on as a table.
	/// </summary>
	public sealed class AttributeTableBuilder
	{
		/// <summary>
		/// Per type, the attributes of each member; the type's own attributes are kept under the
		/// empty member name.
		/// </summary>
		readonly Dictionary<Type, Dictionary<string, List<Attribute>>> _attributes = new Dictionary<Type, Dictionary<string, List<Attribute>>>();

		public void AddCustomAttributes(Type type, params Attribute[] attributes)
		{
			AddCustomAttributes(type, string.Empty, attributes);
		}

		public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
		{
			if (ownerType == null)
			{
				throw new ArgumentNullException(nameof(ownerType));
			}
			if (!_attributes.TryGetValue(ownerType, out Dictionary<string, List<Attribute>> members))
			{
				_attributes[ownerType] = members = new Dictionary<string, List<Attribute>>();
			}
			if (!members.TryGetValue(memberName, out List<Attribute> list))
			{
				members[memberName] = list = new List<Attribute>();
			}
			list.AddRange(attributes);
		}

		/// <summary>
		/// A table of what has been added so far; later additions do not reach it.
		/// </summary>
		public AttributeTable CreateTable()
		{
			return new AttributeTable(_attributes.ToDictionary(
				type => type.Key,
				type => type.Value.ToDictionary(member => member.Key, member => member.Value.ToArray())));
		}
	}

	/// <summary>
	/// The attributes that a design assembly gives to types and their members.
	/// </summary>
	public sealed class AttributeTable
	{
		readonly Dictionary<Type, Dictionary<string, Attribute[]>> _attributes;

		internal AttributeTable(Dictionary<Type, Dictionary<string, Attribute[]>> attributes)
		{
			_attributes = attributes;
		}

		public IEnumerable<Type> AttributedTypes
		{
			get { return _attributes.Keys; }
		}

		public IEnumerable<Attribute> GetCustomAttributes(Type type)
		{
			return GetCustomAttributes(type, string.Empty);
		}

		public IEnumerable<Attribute> GetCustomAttributes(Type ownerType, string memberName)
		{
			return _attributes.TryGetValue(ownerType, out Dictionary<string, Attribute[]> members)
				&& members.TryGetValue(memberName, out Attribute[] attributes)
				? attributes
				: new Attribute[0];
		}

		/// <summary>
		/// The members of a type that have attributes.
		/// </summary>
		public IEnumerable<string> GetMemberNames(Type ownerType)
		{
			return _attributes.TryGetValue(ownerType, out Dictionary<string, Attribute[]> members)
				? members.Keys.Where(name => name.Length > 0)
				: Enumerable.Empty<string>();
		}
	}
}
