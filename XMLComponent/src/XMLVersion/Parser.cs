/*
 * Loads XML text and answers XPath queries as plain strings. LoadXML parses the text into both an
 * XmlDocument and an XDocument and registers every namespace in scope on the root element with a
 * namespace manager. It also makes sure the root's default namespace has a prefix, falling back to
 * "ns1", so queries can name default-namespaced elements. XPathEvaluate tries the expression
 * against a series of result shapes, XPath 2.0 first and XPath 1.0 last, and returns the text of
 * the first one that matches, or an empty string. LoadXML must succeed before XPathEvaluate, which
 * relies on Navigator, NameManager and XDoc.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

using Wmhelp.XPath2;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace XMLComponent.XMLVersion
{
    public class Parser
    {
        /// <summary>
        /// Prefix that queries must use for the root's default namespace: either one already
        /// declared for it, or "ns1".
        /// </summary>
        public string DefaultNameSpacePrefix { get; set; }
        public XDocument XDoc { get; set; }
        public XmlDocument Doc { get; set; }
        public XmlNamespaceManager NameManager { get; set; }
        public XPathNavigator Navigator { get; set; }

        public void LoadXML(string xml)
        {
            if (Doc == null)
                Doc = new XmlDocument();
            // With no resolver, external references such as DTDs are not fetched while loading.
            Doc.XmlResolver = null;
            Doc.LoadXml(xml);
            // Doc.LoadXml throws XmlException on malformed text before XDoc, the manager or the
            // navigator are replaced, so those keep the previous document.
            string xmlAsString = Doc.OuterXml;
            XDoc = XDocument.Parse(xmlAsString);

            // A fresh manager for each load keeps prefixes from an earlier document out of this
            // one's queries.
            NameManager = new XmlNamespaceManager(Doc.NameTable);
            Navigator = XDoc.CreateNavigator(); 

            // Moves to the root element, so the namespaces read next are the ones in scope there,
            // plus the built-in xml prefix.
            Navigator.MoveToFollowing(XPathNodeType.Element);

            IDictionary<string, string> namespaces = Navigator.GetNamespacesInScope(XmlNamespaceScope.All);

            foreach (KeyValuePair<string, string> kvp in namespaces)
            {
                NameManager.AddNamespace(kvp.Key, kvp.Value);
            }

            XNamespace xNampespace = XDoc.Root.GetDefaultNamespace();

            DefaultNameSpacePrefix = NameManager.LookupPrefix(xNampespace.NamespaceName);

            // Example: for <machine xmlns="urn:m"> no named prefix maps to urn:m, so ns1 is bound
            // to it and a query reads /ns1:machine.
            if (String.IsNullOrEmpty(DefaultNameSpacePrefix))
            {
                DefaultNameSpacePrefix = "ns1";
                NameManager.AddNamespace(DefaultNameSpacePrefix, xNampespace.NamespaceName);
            }
        }

        /// <summary>
        /// Each attempt re-runs the expression; a later stage is reached only when the earlier
        /// result did not have that stage's shape or was empty.
        /// </summary>
        public string XPathEvaluate(string xpath)
        {
            // try to evaluate as XPath2 query returns simple value
            object result = Navigator.XPath2Evaluate(xpath, NameManager);

            XPath2NodeIterator resultIterator = result as XPath2NodeIterator;
            if (result != null && resultIterator != null && resultIterator.Count > 0)
                return result.ToString();

            // a single atomic value (string, number, boolean) is returned as its text
            if (result is IConvertible)
                return Convert.ToString(result, System.Globalization.CultureInfo.InvariantCulture);

            // try to evaluate as XPath2 query returns single string
            IEnumerable<string> stringIterator = Navigator.XPath2Evaluate(xpath, NameManager) as IEnumerable<string>;
            if (stringIterator != null && stringIterator.Count() > 0)
            {
                string resultString = stringIterator.First();
                if (resultString != null)
                    return resultString;
            }
            else if (stringIterator != null)
            {
                // A string sequence that exists but is empty ends the search with an empty string.
                return string.Empty;
            }

            // try to evaluate as XPath2 query returns single XObject
            XObject resultObject = Navigator.XPath2Evaluate(xpath, NameManager) as XObject;
            if (resultObject != null)
            {
                // An element yields all its descendant text joined together; attributes and other
                // node kinds fall through to the next attempt.
                if      (resultObject.NodeType == XmlNodeType.Element)  return (resultObject as XElement).Value;
                else if (resultObject.NodeType == XmlNodeType.Text)     return resultObject.ToString();
            }

            // try to evaluate as XPath2 query returns array of XObjects
            IEnumerable<XObject> resultObjectArray = Navigator.XPath2Evaluate(xpath, NameManager) as IEnumerable<XObject>;
            // Only the first item of a sequence is used.
            if (resultObjectArray != null && resultObjectArray.Count() > 0)
            {
                XObject firstXObject = resultObjectArray.First();
                if (firstXObject == null)
                    return string.Empty;

                if     (firstXObject.NodeType == XmlNodeType.Element)   return (firstXObject as XElement).Value;
                if     (firstXObject.NodeType == XmlNodeType.Text)      return firstXObject.ToString();
            }

            // try to evaluate as XPath1 query
            IEnumerable<object> pathResultEnumeration = XDoc.XPathEvaluate(xpath, NameManager) as IEnumerable<object>;
            if (pathResultEnumeration != null && pathResultEnumeration.Count() > 0)
            {
                XObject pathResultObject = pathResultEnumeration.First() as XObject;

                if (pathResultObject == null)
                    return string.Empty;

                if (pathResultObject.NodeType == XmlNodeType.Element)
                {
                    XElement pathResultElement = pathResultObject as XElement;
                    return pathResultElement.Value;
                }

                if (pathResultObject.NodeType == XmlNodeType.Text)
                    return pathResultObject.ToString();
            }

            // An empty string therefore stands both for no match and for a match with no text.
            return string.Empty;
        }
    }
}
