/*
 * Reads the posts XML file afresh on every call and returns its post elements as a list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;

namespace MessageBoard.WebForms
{
    public class PostRepository
    {
        public List<XmlNode> GetPosts()
        {
            var doc = new XmlDocument();
            doc.Load(HttpContext.Current.Server.MapPath("~/App_Data/Posts.xml"));
            // Matches only post children of a root posts element; otherwise the list is empty.
            return doc.SelectNodes("/posts/post").Cast<XmlNode>().ToList();
        }
    }
}
