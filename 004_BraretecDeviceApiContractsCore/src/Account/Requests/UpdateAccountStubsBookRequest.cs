/*
 * Request whose two properties are kept in the inherited PartialPutStorage instead of backing
 * fields.
 */
using Braretec.Api.Core.Serialization;
using Braretec.Api.Core.Serialization.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class UpdateAccountStubsBookRequest:PartialPutStorage
    {
        /// <summary>
        /// Both properties delegate to the inherited Retrieve and Store, each keyed by a lambda
        /// that names the property.
        /// </summary>
        public string Alias
        {
            get { return this.Retrieve(x => x.Alias); }
            set { this.Store(x => x.Alias, value); }
        }

        public bool IsPublic
        {
            get { return this.Retrieve(x => x.IsPublic); }
            set { this.Store(x => x.IsPublic, value); }
        }

    }
}
