using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.PropertyEditing;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign.Example
{
	/// <summary>
	/// Does the designer's part: loads the design assembly, finds its attribute table provider
	/// through its registration, reads the table and prints what it holds.
	/// Arguments: type names, each followed by names of its members. With none, every attributed
	/// type is printed with its own attributes.
	/// </summary>
	public static class Program
	{
		static int Main(string[] args)
		{
			AttributeTable table = ReadTable(Assembly.Load("XamGeographicMap.Design"));
			if (args.Length == 0)
			{
				foreach (Type type in table.AttributedTypes)
				{
					Print(type.FullName, table.GetCustomAttributes(type));
				}
				return 0;
			}

			Type current = null;
			foreach (string name in args)
			{
				Type type = table.AttributedTypes.FirstOrDefault(attributed => attributed.FullName == name || attributed.Name == name);
				if (type != null)
				{
					current = type;
					Print(type.FullName, table.GetCustomAttributes(type));
				}
				else if (current != null)
				{
					Print("  " + name, table.GetCustomAttributes(current, name));
				}
				else
				{
					Console.Error.WriteLine("The table holds no type named " + name);
					return 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// Reads the table as a designer does: creates the provider that the design assembly's
		/// ProvideMetadataAttribute names, and asks it for its table.
		/// </summary>
		public static AttributeTable ReadTable(Assembly designAssembly)
		{
			ProvideMetadataAttribute registration = designAssembly
				.GetCustomAttributes(typeof(ProvideMetadataAttribute), false)
				.Cast<ProvideMetadataAttribute>()
				.Single();
			return ((IProvideAttributeTable)Activator.CreateInstance(registration.MetadataProviderType)).AttributeTable;
		}

		static void Print(string name, IEnumerable<Attribute> attributes)
		{
			Console.WriteLine(name);
			foreach (Attribute attribute in attributes)
			{
				Console.WriteLine("    " + Describe(attribute));
			}
		}

		/// <summary>
		/// The attribute in plain words.
		/// </summary>
		public static string Describe(Attribute attribute)
		{
			switch (attribute)
			{
				case ToolboxBrowsableAttribute toolbox:
					return "toolbox: " + (toolbox.Behavior.HasValue ? toolbox.Behavior.ToString() : toolbox.Browsable ? "Yes" : "No");
				case ToolboxCategoryAttribute toolboxCategory:
					return "toolbox category: " + toolboxCategory.Category;
				case DescriptionAttribute description:
					return "description: " + description.Description;
				case DisplayNameAttribute displayName:
					return "display name: " + displayName.DisplayName;
				case CategoryAttribute category:
					return "category: " + category.Category;
				case NewItemTypesAttribute newItemTypes:
					return "new item types: " + String.Join(", ", newItemTypes.Types.Select(type => type.Name));
				default:
					return attribute.GetType().Name;
			}
		}
	}
}
