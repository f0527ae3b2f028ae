/*
 * Wraps an XmlDocument with a three-level cursor: a parent element, a current element among the
 * parent's children, and a child element among the current element's children. FindElem and
 * FindChildElem search forward from the last match by exact name, so repeated calls visit
 * same-named siblings in turn. IntoElem and OutOfElem shift the three references down or up one
 * level. The data and attribute accessors read or write the level they name, and give an empty
 * string or false when that level is unset.
 */
using System.Xml;

[System.Serializable]
public class BaseXml
{
	/// <summary>
	/// Replaced only after a successful parse, so a rejected SetDoc keeps the old document and
	/// cursor.
	/// </summary>
	protected XmlDocument m_doc = new XmlDocument();
	protected XmlElement m_parent;
	protected XmlElement m_elem;
	protected XmlElement m_child;

	//==================================
	public BaseXml()
	{
	}

	//==================================
	// Document
	public virtual bool SetDoc(string xml)
	{
		XmlDocument doc = new XmlDocument();
		// Keeps whitespace text nodes so that GetDoc reproduces the original layout.
		doc.PreserveWhitespace = true;
		try
		{
			doc.LoadXml(xml);
		}
		catch (XmlException)
		{
			return false;
		}
		m_doc = doc;
		// Old references point into the discarded document.
		m_parent = null;
		m_elem = null;
		m_child = null;
		return true;
	}

	public virtual string GetDoc()
	{
		return m_doc.OuterXml;
	}

	//==================================
	// Position
	public virtual bool FindElem(string name)
	{
		XmlNode start;
		// With nothing set, the search starts at the document's first node and skips any
		// declaration or whitespace before the root; a miss leaves the cursor unchanged.
		if (m_elem != null)
			start = m_elem.NextSibling;
		else if (m_parent != null)
			start = m_parent.FirstChild;
		else
			start = m_doc.FirstChild;
		XmlElement found = FindNextElem(start, name);
		if (found == null)
			return false;
		m_elem = found;
		m_child = null;
		return true;
	}

	public virtual bool FindChildElem(string name)
	{
		if (m_elem == null)
			return false;
		// Continues after the last match: two calls for item find the first and the second item,
		// and a name before the current child is missed until ResetChildPos.
		XmlNode start = m_child != null ? m_child.NextSibling : m_elem.FirstChild;
		XmlElement found = FindNextElem(start, name);
		if (found == null)
			return false;
		m_child = found;
		return true;
	}

	public virtual bool IntoElem()
	{
		if (m_elem == null)
			return false;
		m_parent = m_elem;
		// If no child was found, m_elem becomes null, so the next FindElem starts at the new
		// parent's first child.
		m_elem = m_child;
		m_child = null;
		return true;
	}

	public virtual bool OutOfElem()
	{
		if (m_parent == null)
			return false;
		m_child = m_elem;
		m_elem = m_parent;
		// At the top level ParentNode is the XmlDocument, which is not an XmlElement, so m_parent
		// becomes null.
		m_parent = m_parent.ParentNode as XmlElement;
		return true;
	}

	public virtual void ResetChildPos()
	{
		m_child = null;
	}

	//==================================
	// Data
	public virtual string GetData()
	{
		return GetElemData(m_elem);
	}

	public virtual string GetChildData()
	{
		return GetElemData(m_child);
	}

	public virtual bool SetData(string val)
	{
		return SetElemData(m_elem, val);
	}

	public virtual bool SetChildData(string val)
	{
		return SetElemData(m_child, val);
	}

	//==================================
	// Attrib
	public virtual string GetAttrib(string name)
	{
		return GetElemAttrib(m_elem, name);
	}

	public virtual string GetChildAttrib(string name)
	{
		return GetElemAttrib(m_child, name);
	}

	public virtual string GetParentAttrib(string name)
	{
		return GetElemAttrib(m_parent, name);
	}

	public virtual bool SetAttrib(string name, string val)
	{
		return SetElemAttrib(m_elem, name, val);
	}

	public virtual bool SetChildAttrib(string name, string val)
	{
		return SetElemAttrib(m_child, name, val);
	}

	public virtual bool SetParentAttrib(string name, string val)
	{
		return SetElemAttrib(m_parent, name, val);
	}

	//==================================
	protected static XmlElement FindNextElem(XmlNode node, string name)
	{
		for (; node != null; node = node.NextSibling)
		{
			if (node is XmlElement && node.Name == name)
				return (XmlElement)node;
		}
		return null;
	}

	protected static string GetElemData(XmlElement elem)
	{
		return elem != null ? elem.InnerText : "";
	}

	protected static bool SetElemData(XmlElement elem, string val)
	{
		if (elem == null)
			return false;
		elem.InnerText = val;
		return true;
	}

	protected static string GetElemAttrib(XmlElement elem, string name)
	{
		return elem != null ? elem.GetAttribute(name) : "";
	}

	protected static bool SetElemAttrib(XmlElement elem, string name, string val)
	{
		if (elem == null)
			return false;
		elem.SetAttribute(name, val);
		return true;
	}
}
