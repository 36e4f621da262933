using System.Xml;

namespace kACARS_Helpers {
    public static class XMLHelper {
        /// <summary>
        /// A check method that will return the InnerText of the XMLNode requested. Return value is string.empty if there was a failure.
        /// </summary>
        /// <param name="xml">XML Node query result.</param>
        /// <param name="i">XML Node index number to return.</param>
        /// <returns>InnerText of the node, or string.empty.</returns>
        public static string Check_XML(XmlNodeList xml, int i) {
            try {
                // A null list, an index out of range or a missing node all end up as string.Empty.
                return xml[i].InnerText;
            } catch {
                return string.Empty;
            }
        }
    }
}
