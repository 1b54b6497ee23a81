// Stand-in for the runtime's structured data type base: an SDT's gxTpr_ properties written to
// and read from XML, one element a property named after it, under the SDT's element name.
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;

namespace GeneXus.Utils
{
	public abstract class GxUserType
	{
		protected GeneXus.Application.IGxContext context;

		protected GxUserType(GeneXus.Application.IGxContext context)
		{
			this.context = context;
		}

		protected abstract string XmlName { get; }

		private PropertyInfo[] Fields()
		{
			return Array.FindAll(GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance), p => p.Name.StartsWith("gxTpr_") && p.CanRead && p.CanWrite);
		}

		// A copy of the SDT with the same field values (added to a collection as a new item).
		public GxUserType Clone()
		{
			return (GxUserType)MemberwiseClone();
		}

		public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader, Indent = true, NewLineChars = "\r\n" };
			using (XmlWriter w = XmlWriter.Create(sb, settings))
			{
				w.WriteStartElement(string.IsNullOrEmpty(name) ? XmlName : name, sNameSpace ?? "");
				foreach (PropertyInfo p in Fields())
				{
					object v = p.GetValue(this, null);
					w.WriteElementString(p.Name.Substring(6), sNameSpace ?? "", Convert.ToString(v, CultureInfo.InvariantCulture));
				}
				w.WriteEndElement();
			}
			return sb.ToString();
		}

		public bool FromXml(string xml, string name)
		{
			if (string.IsNullOrEmpty(xml))
				return false;
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(xml);
			}
			catch (XmlException)
			{
				return false;
			}
			foreach (PropertyInfo p in Fields())
			{
				string field = p.Name.Substring(6);
				foreach (XmlNode n in doc.DocumentElement.ChildNodes)
				{
					if (n.NodeType == XmlNodeType.Element && string.Equals(n.LocalName, field, StringComparison.OrdinalIgnoreCase))
					{
						p.SetValue(this, Convert.ChangeType(n.InnerText, p.PropertyType, CultureInfo.InvariantCulture), null);
						break;
					}
				}
			}
			return true;
		}
	}
}
