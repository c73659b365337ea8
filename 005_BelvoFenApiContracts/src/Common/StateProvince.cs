/*
 * Enumerates US states and DC, the US territories, Micronesia, the Marshall Islands and Palau,
 * three armed-forces codes, Canada's provinces and territories, and a final Unknown, 76 members in
 * all. Each member carries a full display name through StringValue and a code through
 * Abbreviation. All 76 codes are distinct, so a lookup by code finds at most one member. Values
 * are implicit and run from Alabama at 0 to Unknown at 75.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Common
{
    public enum StateProvince
    {
        /// <summary>
        /// Alabama is 0, so an unset StateProvince field reads as Alabama, not Unknown. Adding a
        /// member anywhere but the end renumbers every member after it and changes any stored
        /// integer value.
        /// </summary>
        [StringValue("Alabama")]
        [Abbreviation("AL")] Alabama,
        [StringValue("Alaska")]
        [Abbreviation("AK")] Alaska,
        [StringValue("Arkansas")]
        [Abbreviation("AR")] Arkansas,
        /// <summary>
        /// The order is neither alphabetical by name nor by code: Arkansas comes before Arizona and
        /// Alabama before Alaska. Sort by name or code rather than by value.
        /// </summary>
        [StringValue("Arizona")]
        [Abbreviation("AZ")] Arizona,
        [StringValue("California")]
        [Abbreviation("CA")] California,
        [StringValue("Colorado")]
        [Abbreviation("CO")] Colorado,
        [StringValue("Connecticut")]
        [Abbreviation("CT")] Connecticut,
        [StringValue("Delaware")]
        [Abbreviation("DE")] Delaware,
        [StringValue("Florida")]
        [Abbreviation("FL")] Florida,
        [StringValue("Georgia")]
        [Abbreviation("GA")] Georgia,
        [StringValue("Hawaii")]
        [Abbreviation("HI")] Hawaii,
        [StringValue("Iowa")]
        [Abbreviation("IA")] Iowa,
        [StringValue("Idaho")]
        [Abbreviation("ID")] Idaho,
        [StringValue("Illinois")]
        [Abbreviation("IL")] Illinois,
        [StringValue("Indiana")]
        [Abbreviation("IN")] Indiana,
        [StringValue("Kansas")]
        [Abbreviation("KS")] Kansas,
        [StringValue("Kentucky")]
        [Abbreviation("KY")] Kentucky,
        [StringValue("Louisiana")]
        [Abbreviation("LA")] Louisiana,
        [StringValue("Massachusetts")]
        [Abbreviation("MA")] Massachusetts,
        [StringValue("Maryland")]
        [Abbreviation("MD")] Maryland,
        [StringValue("Maine")]
        [Abbreviation("ME")] Maine,
        [StringValue("Michigan")]
        [Abbreviation("MI")] Michigan,
        [StringValue("Minnesota")]
        [Abbreviation("MN")] Minnesota,
        [StringValue("Missouri")]
        [Abbreviation("MO")] Missouri,
        [StringValue("Mississippi")]
        [Abbreviation("MS")] Mississippi,
        [StringValue("Montana")]
        [Abbreviation("MT")] Montana,
        [StringValue("North Carolina")]
        [Abbreviation("NC")] NorthCarolina,
        [StringValue("North Dakota")]
        [Abbreviation("ND")] NorthDakota,
        [StringValue("Nebraska")]
        [Abbreviation("NE")] Nebraska,
        [StringValue("Nevada")]
        [Abbreviation("NV")] Nevada,
        [StringValue("New Hampshire")]
        [Abbreviation("NH")] NewHampshire,
        [StringValue("New Jersey")]
        [Abbreviation("NJ")] NewJersey,
        [StringValue("New Mexico")]
        [Abbreviation("NM")] NewMexico,
        [StringValue("New York")]
        [Abbreviation("NY")] NewYork,
        [StringValue("Oklahoma")]
        [Abbreviation("OK")] Oklahoma,
        [StringValue("Ohio")]
        [Abbreviation("OH")] Ohio,
        [StringValue("Oregon")]
        [Abbreviation("OR")] Oregon,
        [StringValue("Pennsylvania")]
        [Abbreviation("PA")] Pennsylvania,
        [StringValue("Rhode Island")]
        [Abbreviation("RI")] RhodeIsland,
        [StringValue("South Carolina")]
        [Abbreviation("SC")] SouthCarolina,
        [StringValue("South Dakota")]
        [Abbreviation("SD")] SouthDakota,
        [StringValue("Tennessee")]
        [Abbreviation("TN")] Tennessee,
        [StringValue("Texas")]
        [Abbreviation("TX")] Texas,
        [StringValue("Utah")]
        [Abbreviation("UT")] Utah,
        [StringValue("Virginia")]
        [Abbreviation("VA")] Virginia,
        [StringValue("Vermont")]
        [Abbreviation("VT")] Vermont,
        /// <summary>
        /// "Washington" is a prefix of "Washington, D.C.", and "Virginia" is contained in "West
        /// Virginia". Only an exact comparison of display names tells these apart.
        /// </summary>
        [StringValue("Washington")]
        [Abbreviation("WA")] Washington,
        /// <summary>
        /// DC sits among the states at 47, so values 0 to 50 cover the 50 states and DC.
        /// </summary>
        [StringValue("Washington, D.C.")]
        [Abbreviation("DC")] WashingtonDc,
        [StringValue("Wisconsin")]
        [Abbreviation("WI")] Wisconsin,
        [StringValue("West Virginia")]
        [Abbreviation("WV")] WestVirginia,
        [StringValue("Wyoming")]
        [Abbreviation("WY")] Wyoming,
        /// <summary>
        /// Territories and associated areas start here at 51 and run through Palau at 58.
        /// </summary>
        [StringValue("American Samoa")]
        [Abbreviation("AS")] AmericanSamoa,
        [StringValue("Guam")]
        [Abbreviation("GU")] Guam,
        [StringValue("Northern Mariana Islands")]
        [Abbreviation("MP")] NorthernMarianaIslands,
        [StringValue("Puerto Rico")]
        [Abbreviation("PR")] PuertoRico,
        [StringValue("US Virgin Islands")]
        [Abbreviation("VI")] UsVirginIslands,
        [StringValue("Micronesia")]
        [Abbreviation("FM")] Micronesia,
        [StringValue("Marshall Islands")]
        [Abbreviation("MH")] MarshallIslands,
        [StringValue("Palau")]
        [Abbreviation("PW")] Palau,
        /// <summary>
        /// The armed-forces codes AA, AE and AP take values 59 to 61.
        /// </summary>
        [StringValue("US Armed Forces - Americas")]
        [Abbreviation("AA")] UsArmedForcesAmericas,
        [StringValue("US Armed Forces - Europe")]
        [Abbreviation("AE")] UsArmedForcesEurope,
        [StringValue("US Armed Forces - Pacific")]
        [Abbreviation("AP")] UsArmedForcesPacific,
        /// <summary>
        /// Canadian provinces and territories run from 62 to 74. Codes such as NB, NS and NT look
        /// like US codes such as NE and NC, but none of them repeats a US code.
        /// </summary>
        [StringValue("Alberta")]
        [Abbreviation("AB")] Alberta,
        [StringValue("British Columbia")]
        [Abbreviation("BC")] BritishColumbia,
        [StringValue("Manitoba")]
        [Abbreviation("MB")] Manitoba,
        [StringValue("New Brunswick")]
        [Abbreviation("NB")] NewBrunswick,
        [StringValue("Newfoundland and Labrador")]
        [Abbreviation("NL")] NewfoundlandAndLabrador,
        [StringValue("Nova Scotia")]
        [Abbreviation("NS")] NovaScotia,
        [StringValue("Northwest Territories")]
        [Abbreviation("NT")] NorthwestTerritories,
        [StringValue("Nunavut")]
        [Abbreviation("NU")] Nunavut,
        [StringValue("Ontario")]
        [Abbreviation("ON")] Ontario,
        [StringValue("Prince Edward Island")]
        [Abbreviation("PE")] PrinceEdwardIsland,
        [StringValue("Quebec")]
        [Abbreviation("QC")] Quebec,
        [StringValue("Saskatchewan")]
        [Abbreviation("SK")] Saskatchewan,
        [StringValue("Yukon")]
        [Abbreviation("YT")] Yukon,
        /// <summary>
        /// Unknown is last at 75 and is the only member whose code is "--" rather than two letters.
        /// </summary>
        [StringValue("Unknown")]
        [Abbreviation("--")] Unknown
    }
}
