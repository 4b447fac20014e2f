/*
 * Lays out a dBase III file in memory. It writes a 32-byte header holding version 3, today's date,
 * the record count and the header and record lengths, then one 32-byte descriptor for each
 * distinct property name across all records. A 0x0D terminator, the fixed-width rows and a 0x1A
 * end marker follow.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace AppYcf
{
    /// <summary>Writes records as a dBase III table: one character column a field (name cut to 10 bytes, width of the longest value).</summary>
    public static class Dbf
    {
        public static byte[] Write(List<JObject> records)
        {
            var encoding = Encoding.UTF8;
            var names = records.SelectMany(r => r.Properties().Select(p => p.Name)).Distinct().ToList();
            // A column's width is its largest UTF-8 byte count over all records, clamped to 1..254
            // so it fits the one-byte length; a missing or null value counts as 0. For example,
            // "xy" and "abc" give 3, and a column holding only nulls gives 1.
            var widths = names.Select(n => Math.Min(254, Math.Max(1, records.Max(r => encoding.GetByteCount((string)r[n] ?? ""))))).ToList();
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            var today = DateTime.Today;
            writer.Write(new byte[] { 3, (byte)(today.Year - 1900), (byte)today.Month, (byte)today.Day });
            writer.Write(records.Count);
            // The header length is 32, plus 32 for each field, plus 1 for the 0x0D. The record
            // length adds 1 for the flag byte, so two fields of width 3 and 1 give 97 and 5.
            writer.Write((short)(32 + 32 * names.Count + 1));
            writer.Write((short)(1 + widths.Sum()));
            writer.Write(new byte[20]);
            for (int i = 0; i < names.Count; i++)
            {
                var name = new byte[11];
                Array.Copy(encoding.GetBytes(names[i]), name, Math.Min(10, encoding.GetByteCount(names[i])));
                writer.Write(name);
                writer.Write((byte)'C');
                writer.Write(new byte[4]);
                writer.Write((byte)widths[i]);
                writer.Write(new byte[15]);
            }
            writer.Write((byte)0x0D);
            foreach (var record in records)
            {
                // Each row opens with a space as the not-deleted flag, and then each value is
                // padded with spaces or cut to its column width.
                writer.Write((byte)' ');
                for (int i = 0; i < names.Count; i++)
                {
                    var value = Enumerable.Repeat((byte)' ', widths[i]).ToArray();
                    var bytes = encoding.GetBytes((string)record[names[i]] ?? "");
                    Array.Copy(bytes, value, Math.Min(bytes.Length, widths[i]));
                    writer.Write(value);
                }
            }
            writer.Write((byte)0x1A);
            return stream.ToArray();
        }
    }
}
