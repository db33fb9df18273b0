// Stand-in for the toolbox, property-editing and interaction parts of the designer framework (the
// host's extensibility assembly, which ships with the designer). Only what the design assembly,
// the example and the tests call.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
	/// <summary>
	/// How a type stands in the toolbox.
	/// </summary>
	public enum ToolboxBrowsableBehavior
	{
		AddedByDefault = 0,
		CanBeAdded = 1,
		Disabled = 2
	}

	/// <summary>
	/// Whether a type is shown in the toolbox: plainly Yes or No, or as a behavior.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ToolboxBrowsableAttribute : Attribute
	{
		public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);
		public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

		ToolboxBrowsableAttribute(bool browsable)
		{
			Browsable = browsable;
		}

		public ToolboxBrowsableAttribute(ToolboxBrowsableBehavior behavior)
			: this(behavior == ToolboxBrowsableBehavior.AddedByDefault)
		{
			Behavior = behavior;
		}

		public bool Browsable { get; }

		/// <summary>
		/// Null for the plain Yes and No.
		/// </summary>
		public ToolboxBrowsableBehavior? Behavior { get; }
	}

	/// <summary>
	/// The toolbox category that a type is shown under.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ToolboxCategoryAttribute : Attribute
	{
		public ToolboxCategoryAttribute(string category)
		{
			Category = category;
		}

		public string Category { get; }
	}
}

namespace Microsoft.Windows.Design.PropertyEditing
{
	/// <summary>
	/// The types that the designer offers when the user adds an item to a collection property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class NewItemTypesAttribute : Attribute
	{
		public NewItemTypesAttribute(params Type[] types)
		{
			Types = types;
		}

		public IEnumerable<Type> Types { get; }
	}
}

namespace Microsoft.Windows.Design.Interaction
{
	/// <summary>
	/// Holds this namespace, which the design assembly imports and does not use.
	/// </summary>
	static class NamespaceHolder
	{
	}
}
