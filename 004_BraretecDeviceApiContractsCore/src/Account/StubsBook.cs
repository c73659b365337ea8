/*
 * Pages stubs through the PagedList base and changes only the JSON name of the items.
 */
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class StubsBook : PagedList<Stub>
    {
        #region Derived Properties

        /// <summary>
        /// The override returns the base items unchanged; its only effect is that Json.NET writes
        /// them under "stubs".
        /// </summary>
        [JsonProperty(PropertyName = "stubs")]
        public override System.Collections.Generic.ICollection<Stub> Items
        {
            get
            {
                return base.Items;
            }
        }

        #endregion


    }
}
