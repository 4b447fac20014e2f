/*
 * Wraps one shared HttpClient so tests can post form fields, multipart files or JSON bodies and
 * get each reply back as a JObject. Send and Get both pass through Text, which turns any reply
 * that is not a JSON object into {"text": ...}. Ok and Rows build on Post: they assert code 0,
 * then return data or data.rows. Every call blocks on .Result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;

/// <summary>Posts to the running server (TEST_API, default http://127.0.0.1:8080/api/).</summary>
static class Api
{
    /// <summary>
    /// The base address ends in a slash, so a relative path like "Wzsq/wzsqSave" is appended under
    /// /api/.
    /// </summary>
    static readonly HttpClient client = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("TEST_API") ?? "http://127.0.0.1:8080/api/") };

    /// <summary>
    /// Appends the first 10 of a GUID's 32 hex digits, so "wzsq" gives a 14-character value. Each
    /// test's filter values then match only its own rows.
    /// </summary>
    public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

    public static JObject Post(string path, params (string, string)[] fields) =>
        Send(path, new FormUrlEncodedContent(fields.Select(f => new KeyValuePair<string, string>(f.Item1, f.Item2))));

    public static JObject Json(string path, object body) =>
        Send(path, new StringContent(JObject.FromObject(body).ToString(), System.Text.Encoding.UTF8, "application/json"));

    public static JObject Send(string path, HttpContent content) => Text(client.PostAsync(path, content).Result);

    public static JObject Get(string path) => Text(client.GetAsync(path).Result);

    /// <summary>The reply's JSON object; a plain text or empty reply (void actions) as {"text": ...}.</summary>
    static JObject Text(HttpResponseMessage response)
    {
        var text = response.Content.ReadAsStringAsync().Result;
        // Only a body whose first non-space character is '{' is parsed. A JSON array or plain text
        // is kept as a string under "text", and the HTTP status is not checked.
        return text.TrimStart().StartsWith("{") ? JObject.Parse(text) : new JObject { ["text"] = text };
    }

    /// <summary>Posts and insists on code 0; returns data.</summary>
    public static JToken Ok(string path, params (string, string)[] fields)
    {
        var reply = Post(path, fields);
        Xunit.Assert.True((int)reply["code"] == 0, path + ": " + reply);
        return reply["data"];
    }

    public static JArray Rows(string path, params (string, string)[] fields) => (JArray)Ok(path, fields)["rows"];
}

static class Upload
{
    /// <summary>Posts one file (and fields) as multipart form data.</summary>
    public static JObject File(string path, string name, byte[] bytes, params (string, string)[] fields)
    {
        var content = new MultipartFormDataContent();
        // Text fields go in first as plain parts. The file part is always named "file" and carries
        // the given file name.
        foreach (var (key, value) in fields) content.Add(new StringContent(value), key);
        content.Add(new ByteArrayContent(bytes), "file", name);
        return Api.Send(path, content);
    }
}
