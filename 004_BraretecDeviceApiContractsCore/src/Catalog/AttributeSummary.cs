using Braretec.Api.Core.Serialization.v1.Representations;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class AttributeSummary : IAttributeCode
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// Attributes are the same when their codes are.
        /// </summary>
        public bool Equals(IAttributeCode other)
        {
            return other != null && string.Equals(Code, other.Code);
        }
    }
}
