// Part of the stand-in for the cinema chain's Device API: the chain's on-demand video service, which the on-demand
// SDK (part 024) posts its requests to as JSON, one route per message under the app's settings
// OnDemandVideoBrivoriaMetadataServicesUrl (/on-demand/metadata) and ...SubscriberServiceUrl (/on-demand/subscriber).
// Storefront pages, the catalogue, categories and rating codes come from Seed/ondemand.json and the seed movies with
// on-demand offers; a member's locker, watch list, viewing progress and devices are found by the session that
// /v2/on-demand-session issued and kept while the server runs. The sessions issued are also kept in a file under
// the user's local application data, so that a session the app keeps still finds its member after a restart.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;

namespace DeviceApiServer
{
    public static class OnDemandRoutes
    {
        const int Streaming = 20, HD = 2, AndroidPhone = 16;
        static JObject seed;
        static readonly Dictionary<string, int> sessions = new();
        static readonly string SessionsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData,
            Environment.SpecialFolderOption.Create), "DeviceApiServer", "on-demand-sessions.json");
        static readonly Dictionary<int, List<(int Id, int Product, int Plan, DateTimeOffset? Expires)>> lockers = new();
        static readonly Dictionary<int, List<int>> watchLists = new();
        static readonly Dictionary<(int Account, int Product), int> progress = new();
        static readonly Dictionary<int, List<JObject>> devices = new();

        class Refused : Exception
        {
            public readonly int Status;
            public Refused(int status, string message) : base(message) => Status = status;
        }

        public static string NewSession(Acct a)
        {
            var id = $"{a.AccountId}-{Guid.NewGuid():N}";
            sessions[id] = a.AccountId;
            Directory.CreateDirectory(Path.GetDirectoryName(SessionsFile));
            File.WriteAllText(SessionsFile, JsonConvert.SerializeObject(sessions));
            return id;
        }

        static readonly Dictionary<string, Func<JObject, JObject>> metadata = new()
        {
            ["RetrieveStorefrontPageMetadata"] = StorefrontPage,
            ["RetrieveProductMetadata"] = r => new JObject { ["Product"] = Thumbnail(Product((int?)r["Id"])) },
            ["RetrieveCategoriesMetadata"] = r => new JObject { ["Categories"] = seed["categories"].DeepClone() },
            // Type 33: the guidance ratings.
            ["RetrieveCodesMetadata"] = r => new JObject { ["Codes"] = (int?)r["Type"] == 33 ? seed["ratings"].DeepClone() : new JArray() },
        };

        static readonly Dictionary<string, Func<JObject, JObject>> subscriber = new()
        {
            ["RetrieveStorefrontPageContext"] = r => new JObject { ["QualifiedStorefrontPageIds"] = new JArray(seed["storefronts"].Select(s => s["Id"])) },
            ["SearchCatalog"] = SearchCatalog,
            ["SearchLocker"] = SearchLocker,
            ["RetrieveProductContext"] = ProductContext,
            ["SearchList"] = r => WatchListResponse(Member(r)),
            ["UpdateList"] = UpdateList,
            ["ViewContent"] = ViewContent,
            ["UpdateContentProgress"] = UpdateContentProgress,
            ["RegisterDevice"] = RegisterDevice,
        };

        public static void Routes(WebApplication app)
        {
            Load();
            app.MapPost("/on-demand/{service}/{message}", async (HttpContext c, string service, string message) =>
            {
                var messages = service == "metadata" ? metadata : service == "subscriber" ? subscriber : null;
                if (messages == null || !messages.TryGetValue(message, out var answer))
                    return J(new JObject { ["Message"] = $"The on-demand service has no {service} message {message}" }, 404);
                try
                {
                    var request = await Body<JObject>(c) ?? new JObject();
                    if ((string)request["SystemId"] != (string)seed["systemId"])
                        throw new Refused(400, "Unknown system: " + request["SystemId"]);
                    if (message == "ViewContent")
                        request["MediaUrl"] = $"{c.Request.Scheme}://{c.Request.Host}/on-demand/media/";
                    return J(answer(request));
                }
                catch (Refused e)
                {
                    return J(new JObject { ["Message"] = e.Message }, e.Status);
                }
            });
        }

        static void Load()
        {
            seed = (JObject)Data.Read("ondemand");
            sessions.Clear(); lockers.Clear(); watchLists.Clear(); progress.Clear(); devices.Clear();
            if (File.Exists(SessionsFile))
                foreach (var (id, account) in JsonConvert.DeserializeObject<Dictionary<string, int>>(File.ReadAllText(SessionsFile)))
                    sessions[id] = account;
            var now = DateTimeOffset.UtcNow;
            foreach (var (a, items) in Members("lockers"))
                lockers[a.AccountId] = items.Select((x, i) => (i + 1, (int)x["product"], (int)x["plan"],
                    Plan((int)x["plan"])["rentalDays"] is { } days ? now.AddDays((int)days) : (DateTimeOffset?)null)).ToList();
            foreach (var (a, items) in Members("watchLists"))
                watchLists[a.AccountId] = items.Select(x => (int)x).ToList();
            foreach (var (a, seconds) in Members("progress"))
                foreach (var p in ((JObject)seconds).Properties())
                    progress[(a.AccountId, int.Parse(p.Name))] = (int)p.Value;
        }

        // A seed section's entries by the members' email addresses.
        static IEnumerable<(Acct, JToken)> Members(string section) => ((JObject)seed[section]).Properties()
            .Select(p => (Data.AccountByEmail(p.Name), p.Value)).Where(x => x.Item1 != null);

        static IEnumerable<JObject> Products => Data.Movies.Cast<JObject>().Where(m => m["onDemand"].Any());

        static JObject Product(int? id) => Products.FirstOrDefault(m => (int)m["movieId"] == id) ?? throw new Refused(404, $"Product {id} was not found");

        static JToken Plan(int id) => seed["pricingPlans"].First(p => (int)p["Id"] == id);

        static Acct Member(JObject request) => (string)request["SessionId"] is { } s && sessions.TryGetValue(s, out var id)
            ? Data.Account(id) : throw new Refused(401, "The session is not valid");

        static IEnumerable<JToken> Categories(JObject m) => seed["categories"].SelectMany(c => c["Children"])
            .Where(c => (string)c["Name"] == (string)m["genre"] || (string)c["Name"] == (string)m["secondaryGenre"]);

        static JToken Rating(JObject m) => seed["ratings"].FirstOrDefault(r => (string)r["Name"] == (string)m["mpaaRating"]);

        static JObject Thumbnail(JObject m)
        {
            int id = (int)m["movieId"];
            var rating = Rating(m);
            return new JObject
            {
                ["Id"] = id, ["Name"] = m["name"], ["IndexName"] = ((string)m["name"]).ToLowerInvariant(), ["ShortDescription"] = m["synopsis"],
                ["ThumbnailUrl"] = Map.Img + id + "-poster.jpg", ["ImageUrl"] = Map.Img + id + "-hero.jpg", ["Runtime"] = m["runTime"],
                ["ReleaseDate"] = Data.Release(m), ["StructureType"] = 1, ["Standalone"] = true, ["AllowMultiplePurchases"] = false,
                ["GuidanceRatings"] = new JArray(rating == null ? Array.Empty<JObject>() : new[] { new JObject { ["Code"] = int.Parse((string)rating["Value"]), ["Name"] = rating["Name"] } }),
                ["ExternalReferences"] = new JArray(new JObject { ["Id"] = 1, ["ExternalId"] = "BRARETEC_TITLE_ID", ["Value"] = id.ToString() }),
            };
        }

        // What the member may do with a product: bought or rented (until the rental ends), and how far it was watched.
        static JObject Context(Acct a, JObject m)
        {
            int id = (int)m["movieId"];
            var item = Locker(a).FirstOrDefault(x => x.Product == id && (x.Expires == null || x.Expires > DateTimeOffset.UtcNow));
            var seconds = progress.GetValueOrDefault((a.AccountId, id));
            var context = new JObject
            {
                ["ProductId"] = id, ["ContentProgressSeconds"] = seconds, ["ContentProgressPercentage"] = Math.Min(100, seconds * 100 / ((int)m["runTime"] * 60)),
            };
            if (item.Product != id)
                return context;
            context["EntitledPricingPlanId"] = item.Plan;
            context["PurchasePolicies"] = new JArray(new JObject { ["ActionCode"] = Streaming, ["ExpirationDate"] = item.Expires });
            context["AvailableDeliveryCapabilityActions"] = new JArray(new JObject { ["Code"] = Streaming, ["MediaQuality"] = HD, ["DeviceTypes"] = new JArray(AndroidPhone) });
            return context;
        }

        // Category and rating filters, the search text, the sort (1 title, 2 release date; direction 1 up, 2 down)
        // and the page (from 1; size 0 is all), as the catalogue and the locker take them.
        static (int Count, List<T> Page) Search<T>(IEnumerable<(T Item, JObject Movie)> items, JObject r, JToken sort, JToken categories, JToken ratings, string text)
        {
            var ids = categories?.Select(x => (int)x).ToList();
            var codes = ratings?.Select(x => (int)x).ToList();
            var found = items.Where(x => ids == null || ids.Count == 0 || Categories(x.Movie).Any(c => ids.Contains((int)c["Id"])))
                .Where(x => codes == null || codes.Count == 0 || Rating(x.Movie) is { } rt && codes.Contains(int.Parse((string)rt["Value"])))
                .Where(x => string.IsNullOrEmpty(text) || ((string)x.Movie["name"]).Contains(text, StringComparison.OrdinalIgnoreCase));
            Func<(T Item, JObject Movie), IComparable> key = (int?)sort?["SortBy"] == 2 ? x => Data.Release(x.Movie) : x => (string)x.Movie["name"];
            var sorted = ((int?)sort?["SortDirection"] == 2 ? found.OrderByDescending(key) : found.OrderBy(key)).Select(x => x.Item).ToList();
            int size = (int?)r["PageSize"] ?? 0, page = Math.Max(1, (int?)r["PageNumber"] ?? 1);
            return (sorted.Count, size > 0 ? sorted.Skip((page - 1) * size).Take(size).ToList() : sorted);
        }

        static JObject ProductContext(JObject r)
        {
            var a = Member(r);
            var m = Product((int?)r["ProductId"]);
            return new JObject
            {
                ["ProductContext"] = Context(a, m),
                ["ReferencedLists"] = new JArray(WatchList(a).Contains((int)m["movieId"]) ? new[] { WatchListThumbnail() } : Array.Empty<JObject>()),
            };
        }

        static JObject SearchCatalog(JObject r)
        {
            var filter = r["ProductFilter"] as JObject;
            var (count, page) = Search(Products.Select(m => (m, m)), r, r["ProductSort"], filter?["Categories"], filter?["GuidanceRatings"], (string)r["SearchString"]);
            return new JObject { ["RecordCount"] = count, ["Products"] = new JArray(page.Select(m => new JObject { ["Key"] = m["movieId"], ["Value"] = Thumbnail(m) })) };
        }

        static JObject SearchLocker(JObject r)
        {
            var a = Member(r);
            var items = Locker(a).Select(x => (x, Product(x.Product)));
            var (count, page) = Search(items, r, r, r["Categories"], null, (string)r["SearchString"]);
            return new JObject
            {
                ["RecordCount"] = count,
                ["LockerItems"] = new JArray(page.Select(x => new JObject
                {
                    ["Id"] = x.Id, ["Product"] = Thumbnail(Product(x.Product)), ["ProductContext"] = Context(a, Product(x.Product)),
                    ["PricingPlan"] = new JObject { ["Id"] = x.Plan, ["Name"] = Plan(x.Plan)["Name"] },
                })),
            };
        }

        static JObject StorefrontPage(JObject r)
        {
            var page = seed["storefronts"].FirstOrDefault(s => (int)s["Id"] == (int?)r["Id"]) ?? throw new Refused(404, $"Storefront page {r["Id"]} was not found");
            var ids = page["featured"].Concat(page["buckets"].SelectMany(b => b["products"])).Select(x => (int)x).Distinct();
            return new JObject
            {
                ["Pages"] = new JArray(seed["storefronts"].Select(s => new JObject { ["Id"] = s["Id"], ["Name"] = s["Name"], ["ExternalReference"] = s["ExternalReference"] })),
                ["Page"] = new JObject
                {
                    ["Id"] = page["Id"], ["Name"] = page["Name"], ["ExternalReference"] = page["ExternalReference"],
                    ["FeaturedItems"] = new JArray(page["featured"].Select(p => new JObject { ["ProductId"] = p })),
                    ["Buckets"] = new JArray(page["buckets"].Select(b => new JObject
                    {
                        ["Id"] = b["Id"], ["Name"] = b["Name"], ["ContentType"] = b["ContentType"], ["CategoryId"] = b["CategoryId"],
                        ["ContentSourceId"] = new JObject { ["Type"] = "bucket", ["Value"] = b["Id"].ToString() },
                        ["CatalogItems"] = new JArray(b["products"].Select(p => new JObject { ["EntityType"] = 1, ["EntityId"] = p })),
                    })),
                },
                ["Products"] = new JArray(ids.Select(id => new JObject { ["Key"] = id, ["Value"] = Thumbnail(Product(id)) })),
            };
        }

        // An on-demand offer paid for in an order goes into the member's locker: a rental on the plan with rental days,
        // a purchase in place of the film's rental.
        public static void Entitle(Acct a, string sku)
        {
            var m = Products.FirstOrDefault(x => x["onDemand"].Any(p => (string)p["sku"] == sku));
            if (m == null)
                return;
            var rent = (string)m["onDemand"].First(p => (string)p["sku"] == sku)["entitlement"] == "Rent";
            var plan = seed["pricingPlans"].First(p => (p["rentalDays"] != null) == rent);
            if (!rent)
                Locker(a).RemoveAll(x => x.Product == (int)m["movieId"]);
            Locker(a).Add((Locker(a).Select(x => x.Id).DefaultIfEmpty().Max() + 1, (int)m["movieId"], (int)plan["Id"],
                rent ? DateTimeOffset.UtcNow.AddDays((int)plan["rentalDays"]) : null));
        }

        static List<(int Id, int Product, int Plan, DateTimeOffset? Expires)> Locker(Acct a) => lockers.TryGetValue(a.AccountId, out var l) ? l : lockers[a.AccountId] = new();

        static List<int> WatchList(Acct a) => watchLists.TryGetValue(a.AccountId, out var l) ? l : watchLists[a.AccountId] = new();

        static JObject WatchListThumbnail() => new() { ["Id"] = 1, ["ExternalReference"] = "SubscriberWishlist" };

        static JObject WatchListResponse(Acct a)
        {
            var list = WatchListThumbnail();
            list["Items"] = new JArray(WatchList(a).Select(p => new JObject { ["ProductId"] = p }));
            return new JObject
            {
                ["List"] = list, ["RecordCount"] = WatchList(a).Count,
                ["Products"] = new JArray(WatchList(a).Select(p => Thumbnail(Product(p)))),
                ["ProductContexts"] = new JArray(WatchList(a).Select(p => Context(a, Product(p)))),
            };
        }

        static JObject UpdateList(JObject r)
        {
            var a = Member(r);
            var add = r["ItemsToAdd"]?.Select(i => (int)Product((int?)i["ProductId"])["movieId"]).ToList() ?? new();
            WatchList(a).RemoveAll(p => r["ItemsToRemove"]?.Any(i => (int?)i["ProductId"] == p) == true || add.Contains(p));
            WatchList(a).AddRange(add);
            return WatchListResponse(a);
        }

        static JObject ViewContent(JObject r)
        {
            var a = Member(r);
            var m = Product((int?)r["ProductId"]);
            var context = Context(a, m);
            if ((int?)context["EntitledPricingPlanId"] is not { } plan || plan != (int?)r["PricingPlanId"])
                throw new Refused(403, $"The member is not entitled to view {m["name"]} on that pricing plan");
            return new JObject
            {
                ["ViewContentReference"] = Guid.NewGuid().ToString("N"), ["ProgressSeconds"] = context["ContentProgressSeconds"],
                ["AvailableMedia"] = new JArray(new JObject
                {
                    ["Id"] = 1, ["DisplayName"] = "HD", ["Description"] = "High definition", ["FormatType"] = 3, ["MediaQuality"] = HD,
                    ["ClosedCaptions"] = new JObject { ["ClosedCaptionSettings"] = new JArray() },
                }),
                ["ViewableMedia"] = new JArray(new JObject
                {
                    ["MediaId"] = 1, ["ContentUrl"] = $"{r["MediaUrl"]}{m["movieId"]}.mpd", ["LicenseRequestToken"] = Guid.NewGuid().ToString("N"),
                }),
            };
        }

        static JObject UpdateContentProgress(JObject r)
        {
            var a = Member(r);
            var m = Product((int?)r["ProductId"]);
            progress[(a.AccountId, (int)m["movieId"])] = (bool?)r["ViewingComplete"] == true ? (int)m["runTime"] * 60 : (int?)r["ProgressSeconds"] ?? 0;
            return new JObject { ["ProductContext"] = Context(a, m) };
        }

        static JObject RegisterDevice(JObject r)
        {
            var a = Member(r);
            var device = r["PhysicalDevice"] as JObject ?? throw new Refused(400, "A physical device is required");
            devices.TryAdd(a.AccountId, new());
            devices[a.AccountId].RemoveAll(d => (string)d["DeviceId"] == (string)device["DeviceId"]);
            devices[a.AccountId].Add(device);
            return new JObject { ["PhysicalDevice"] = device };
        }
    }
}
