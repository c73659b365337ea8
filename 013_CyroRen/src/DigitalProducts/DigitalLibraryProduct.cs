/*
 * A digital product that also carries a usage value of a type the subclass chooses. Every other
 * detail passes unchanged to the DigitalProduct constructor, and the usage is read-only once the
 * constructor sets it.
 */
namespace CyroRen.DigitalProducts
{
    public abstract class DigitalLibraryProduct<TUsage> : DigitalProduct, IDigitalLibraryProduct<TUsage> where TUsage : IDigitalProductUsage
    {
        protected DigitalLibraryProduct(string identifier, string name, TUsage usage, string internalIdentifier = null, string externalIdentifier = null, string sortableName = null, string summary = null, string description = null, string sku = null, int? displayOrder = null)
            : base(identifier, name, internalIdentifier, externalIdentifier, sortableName, summary, description, sku, displayOrder)
        {
            Usage = usage;
        }

        public TUsage Usage { get; }
    }
}
