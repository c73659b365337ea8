/*
 * Tests JSON handling of PartialPutStorage types, whose properties record through Store whether
 * they were assigned. Serializing writes only assigned properties, even one assigned null,
 * although the client settings ignore nulls. Property names come from JsonProperty first, then
 * from DataMember's Name, and otherwise from camel-casing the property name. Deserializing marks
 * only the properties present in the JSON as set. A literal null reads as a null object.
 */
using System.Runtime.Serialization;
using Braretec.Api.Core.Serialization;
using Braretec.Api.Core.Serialization.Requests;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Xunit;

namespace Braretec.Api.Core.Serialization.Tests
{
    public class PartialPutRequestConverterTests
    {
        /// <summary>
        /// NullValueHandling.Ignore would normally drop nulls; the tests show that an assigned null
        /// is still written.
        /// </summary>
        private static readonly JsonSerializerSettings ClientSettings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore
        };

        [Fact]
        public void Only_the_set_properties_are_written_and_a_set_null_is_kept()
        {
            // MiddleInitial is assigned null on purpose, and LastName is never assigned.
            var request = new ProfileUpdate { FirstName = "Ann", MiddleInitial = null };

            var json = JsonConvert.SerializeObject(request, ClientSettings);

            // LastName is absent because it was never set, while middleInitial appears with null.
            Assert.Equal("{\"firstName\":\"Ann\",\"middleInitial\":null}", json);
        }

        [Fact]
        public void Names_come_from_JsonProperty_then_DataMember()
        {
            var request = new CardUpdate { Number = "42", Alias = "Mine", Unnamed = true };

            var json = JsonConvert.SerializeObject(request, ClientSettings);

            // JsonProperty's "card-number" beats DataMember's "ignored". Alias takes its
            // DataMember name, and Unnamed has no name, so it falls back to camel case.
            Assert.Equal("{\"card-number\":\"42\",\"alias_name\":\"Mine\",\"unnamed\":true}", json);
        }

        [Fact]
        public void Read_back_marks_only_the_written_properties_as_set()
        {
            var json = JsonConvert.SerializeObject(new ProfileUpdate { LastName = "Lee" }, ClientSettings);

            var read = JsonConvert.DeserializeObject<ProfileUpdate>(json, ClientSettings);

            Assert.Equal("Lee", read.LastName);
            // Only LastName appeared in the JSON, so only it is marked set.
            Assert.True(read.IsSet(x => x.LastName));
            Assert.False(read.IsSet(x => x.FirstName));
            // Literal null yields no instance rather than an empty one.
            Assert.Null(JsonConvert.DeserializeObject<ProfileUpdate>("null", ClientSettings));
        }

        public class ProfileUpdate : PartialPutStorage
        {
            public string FirstName
            {
                // Retrieve and Store key the value by the property expression; IsSet reports
                // whether Store ran for that property.
                get { return this.Retrieve(x => x.FirstName); }
                set { this.Store(x => x.FirstName, value); }
            }

            public string MiddleInitial
            {
                get { return this.Retrieve(x => x.MiddleInitial); }
                set { this.Store(x => x.MiddleInitial, value); }
            }

            public string LastName
            {
                get { return this.Retrieve(x => x.LastName); }
                set { this.Store(x => x.LastName, value); }
            }
        }

        [DataContract]
        public class CardUpdate : PartialPutStorage
        {
            /// <summary>
            /// Both attributes name this property; the JSON shows that JsonProperty wins.
            /// </summary>
            [JsonProperty("card-number")]
            [DataMember(Name = "ignored")]
            public string Number
            {
                get { return this.Retrieve(x => x.Number); }
                set { this.Store(x => x.Number, value); }
            }

            [DataMember(Name = "alias_name")]
            public string Alias
            {
                get { return this.Retrieve(x => x.Alias); }
                set { this.Store(x => x.Alias, value); }
            }

            /// <summary>
            /// DataMember without a Name leaves the camel-cased property name.
            /// </summary>
            [DataMember]
            public bool Unnamed
            {
                get { return this.Retrieve(x => x.Unnamed); }
                set { this.Store(x => x.Unnamed, value); }
            }
        }
    }
}
