// Part of the stand-in for the cinema chain's Device API: the host, JSON and error helpers, and the two route sets.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace DeviceApiServer
{
    public static class Program
    {
        static readonly SemaphoreSlim Gate = new(1, 1);
        // A 1x1 transparent PNG: the blank picture that stands for every piece of art.
        static readonly byte[] BlankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAQAAAC1HAwCAAAAC0lEQVR42mNkYAAAAAYAAjCB0C8AAAAASUVORK5CYII=");

        // A served page, titled with its setting's name in words (privacyPolicyUrl: Privacy Policy), or else with its own
        // name (join: Join).
        static string Page(string setting, string name)
        {
            var title = setting.EndsWith("Url") ? Regex.Replace(char.ToUpperInvariant(setting[0]) + setting[1..^"Url".Length], "(?<=[a-z])(?=[A-Z])", " ")
                : char.ToUpperInvariant(name[0]) + name[1..].Replace('-', ' ');
            return $"<!DOCTYPE html><html><head><title>{title}</title></head><body><h1>{title}</h1><p>This page of the chain's website can't be had here.</p></body></html>";
        }

        public static void Main(string[] args) => Build(args).Run();

        // Tests start it in-process with Build().StartAsync().
        public static WebApplication Build(params string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls(builder.Configuration["Urls"] ?? "http://127.0.0.1:5080");
            var app = builder.Build();
            Data.Load();
            // One request at a time: the state is plain in-memory lists.
            app.Use(async (c, next) =>
            {
                await Gate.WaitAsync();
                try { Orders.Expire(); await next(); }
                catch (JsonException ex) { await Api.Err(400, "The request body could not be read: " + ex.Message).ExecuteAsync(c); }
                catch (Exception ex) when (!c.Response.HasStarted)
                {
                    Console.Error.WriteLine(ex);
                    await Api.Err(500, ex.Message, 500).ExecuteAsync(c);
                }
                finally { Gate.Release(); }
            });
            LegacyRoutes.Routes(app);
            LegacyAccountRoutes.Routes(app);
            OrderRoutes.Routes(app);
            V2Routes.Routes(app.MapGroup("/v2"));
            V2AccountRoutes.Routes(app.MapGroup("/v2"));
            OnDemandRoutes.Routes(app);
            // The seed's image addresses (posters, heroes, stills, icons) answer with the blank picture; its videos are not served.
            app.MapGet("/img/{name}", (string name) => name.EndsWith(".jpg") || name.EndsWith(".png") ? Results.File(BlankPng, "image/png") : Api.Err(404, "There is no such image", 404));
            // The addresses that the seed's content gives under /pages (the settings' terms, privacy policy, FAQs, ...; the
            // join page of the cards and promotions) answer with a plain page, as the chain's website can't be had; no other
            // page is there.
            app.MapGet("/pages/{name}", (string name) => Data.Content.Descendants().OfType<Newtonsoft.Json.Linq.JProperty>()
                .FirstOrDefault(p => p.Value.Type == Newtonsoft.Json.Linq.JTokenType.String && ((string)p.Value).EndsWith("/pages/" + name)) is { } setting
                ? Results.Content(Page(setting.Name, name), "text/html", Encoding.UTF8) : Api.Err(404, "There is no such page", 404));
            app.MapFallback(() => Api.Err(404, "There is no such endpoint", 404));
            return app;
        }
    }

    public static class Api
    {
        public static readonly JsonSerializerSettings Json = new()
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        public static IResult J(object o, int status = 200) =>
            Results.Content(JsonConvert.SerializeObject(o, Json), "application/json", Encoding.UTF8, status);

        // Legacy clients read "errors" (ErrorsResult); the v2 HttpService reads "errorItems" (ApiErrorCollection).
        public static IResult Err(int status, string message, int code = 0, string v2Code = null)
        {
            var type = status switch { 400 => 2, 401 => 7, 403 => 8, 404 => 1, 409 => 11, _ => 4 };
            var body = new ErrorsResult { Errors = new[] { new ErrorResult { Message = message, Code = code } } };
            var j = Newtonsoft.Json.Linq.JObject.FromObject(body, JsonSerializer.Create(Json));
            j["errorItems"] = Newtonsoft.Json.Linq.JArray.FromObject(new[] { new { errorType = type, code = v2Code ?? code.ToString(), message } });
            return Results.Content(j.ToString(Formatting.None), "application/json", Encoding.UTF8, status);
        }

        public static IResult NotFound(string what) => Err(404, what + " was not found", 404);
        public static IResult NoAuth() => Err(401, "Invalid authentication token", Braretec.DeviceApi.Contracts.Core.ErrorCodes.InvalidAuthTokenCode);

        public static async Task<T> Body<T>(HttpContext c)
        {
            using var r = new StreamReader(c.Request.Body);
            var s = await r.ReadToEndAsync();
            return string.IsNullOrWhiteSpace(s) ? default : JsonConvert.DeserializeObject<T>(s);
        }

        // v2 bodies come PascalCase, legacy ones camelCase.
        public static Newtonsoft.Json.Linq.JToken P(this Newtonsoft.Json.Linq.JObject o, string key) => o?.GetValue(key, StringComparison.OrdinalIgnoreCase);

        public static T Also<T>(this T o, Action<T> a) { a(o); return o; }
        public static IResult Bytes(string text) => Results.Bytes(Encoding.UTF8.GetBytes(text), "application/octet-stream");

        public static string Q(HttpContext c, string key) => c.Request.Query[key].ToString() is { Length: > 0 } v ? v : null;
        public static double? D(HttpContext c, string key) => double.TryParse(Q(c, key), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d) ? d : null;
        public static int? I(HttpContext c, string key) => int.TryParse(Q(c, key), out var i) ? i : null;
    }
}
