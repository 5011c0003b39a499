// Stand-in for the WCF Data Services 5 client (Microsoft.Data.Edm): only the members the project calls.
using System.Xml;
using System.Xml.Linq;

namespace Microsoft.Data.Edm
{
    /// <summary>A service's entity data model.</summary>
    public interface IEdmModel
    {
    }
}

namespace Microsoft.Data.Edm.Csdl
{
    public static class EdmxReader
    {
        /// <summary>Reads an EDMX document into the model it describes.</summary>
        public static IEdmModel Parse(XmlReader reader)
        {
            return new EdmxModel(XDocument.Load(reader));
        }

        private sealed class EdmxModel : IEdmModel
        {
            public EdmxModel(XDocument document)
            {
                Document = document;
            }

            public XDocument Document { get; }
        }
    }
}
