// Stand-in for the GeneXus .NET runtime: string and number helpers, structured data types
// read from XML and their 1-based collections, with only the members that the program calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class StringUtil
	{
		public static int StrCmp( string left , string right )
		{
			return String.CompareOrdinal(left ?? "", right ?? "");
		}

		public static string StringReplace( string text , string oldValue , string newValue )
		{
			return (text ?? "").Replace(oldValue, newValue);
		}

		public static int Len( string text )
		{
			return (text ?? "").Length;
		}

		public static string Substring( string text , int start , int length )
		{
			text = text ?? "";
			if ( start < 1 || start > text.Length )
			{
				return "";
			}
			int available = text.Length - start + 1;
			return text.Substring(start - 1, (length < 0 || length > available) ? available : length);
		}

		public static string RTrim( string text )
		{
			return (text ?? "").TrimEnd();
		}

		public static string LTrimStr( decimal value , int digits , int decimals )
		{
			return Math.Round(value, decimals).ToString("F" + decimals, CultureInfo.InvariantCulture);
		}
	}

	public class NumberUtil
	{
		private static Random generator = new Random( );

		public static decimal Val( string text , string decimalPoint )
		{
			NumberFormatInfo format = new NumberFormatInfo( );
			format.NumberDecimalSeparator = decimalPoint;
			decimal value;
			return Decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, format, out value) ? value : 0;
		}

		public static double Random( )
		{
			lock ( generator )
			{
				return generator.NextDouble();
			}
		}
	}

	public abstract class GxUserType
	{
		protected IGxContext context ;

		public bool FromXml( string xml , object messages , string sName , string sNameSpace )
		{
			XmlDocument document = new XmlDocument( );
			try
			{
				document.LoadXml(xml);
			}
			catch ( XmlException )
			{
				return false;
			}
			ReadElement(document.DocumentElement);
			return true;
		}

		internal void ReadElement( XmlElement element )
		{
			foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
			{
				PropertyInfo property = FindProperty(GetType(), child.LocalName);
				if ( property == null )
				{
					continue;
				}
				if ( typeof(IGxCollection).IsAssignableFrom(property.PropertyType) )
				{
					((IGxCollection)property.GetValue(this)).ReadItems(child, context);
				}
				else if ( property.PropertyType == typeof(bool) )
				{
					property.SetValue(this, XmlConvert.ToBoolean(child.InnerText.Trim().ToLowerInvariant()));
				}
				else
				{
					property.SetValue(this, Convert.ChangeType(child.InnerText, property.PropertyType, CultureInfo.InvariantCulture));
				}
			}
		}

		internal static PropertyInfo FindProperty( Type type , string name )
		{
			return type.GetProperties().FirstOrDefault(p =>
				p.GetCustomAttributes<XmlElementAttribute>().Any(a => a.ElementName == name) ||
				p.GetCustomAttributes<XmlArrayAttribute>().Any(a => a.ElementName == name));
		}
	}

	internal interface IGxCollection
	{
		void ReadItems( XmlElement element , IGxContext context );
	}

	public class GXBaseCollection<T> : IGxCollection where T : GxUserType
	{
		private List<T> items = new List<T>( );

		public int Count
		{
			get { return items.Count; }
		}

		// The program only appends: index 0 is the end of the collection.
		public void Add( T item , int index )
		{
			// The index is ignored in this stub and the item always goes to the end, unlike the
			// runtime's Add, which inserts at the 1-based position when the index is not zero.
			items.Add(item);
		}

		public T Item( int index )
		{
			return items[index - 1];
		}

		public void Sort( string name )
		{
			PropertyInfo property = GxUserType.FindProperty(typeof(T), name);
			items = items.OrderBy(item => property.GetValue(item)).ToList();
		}

		void IGxCollection.ReadItems( XmlElement element , IGxContext context )
		{
			foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
			{
				T item = (T)Activator.CreateInstance(typeof(T), context);
				item.ReadElement(child);
				items.Add(item);
			}
		}
	}
}
