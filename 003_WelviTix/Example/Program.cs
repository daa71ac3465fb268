/*
 * Exercises the library's factories as a caller would: it fills in a context and prints it, then
 * builds a caption with one translation and prints it. Next it builds a raw quota-availability
 * buffer for two tokens, parses it and prints each parsed node. Last, it parses a shorter all-zero
 * buffer into the same collection. BuildBuffer lays out the ints in the order its summary gives,
 * so the values Main prints can be checked against known numbers.
 */
using System;
using System.Collections.Generic;

namespace WelviTix.Example
{
    /// <summary>
    /// Uses the library the way a caller does: a context, a caption, and quota availability
    /// parsed from a raw buffer.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// A node is HeaderCount ints followed by four blocks of ResultCount ints, so 13 + 29 × 4 =
        /// 129 ints per node.
        /// </summary>
        private const int HeaderCount = 13;
        private const int ResultCount = 29;

        private static int Main()
        {
            IContext context = ContextFactory.Create();
            context.UserId = 7;
            context.SessionId = "example-session";
            // The same value keys the caption's only translation, so the Translations lookup in
            // the next print finds an entry.
            context.LanguageId = 1036;
            Console.WriteLine("Context: {0}, user {1}, session {2}, language {3}",
                              context.GetType().FullName, context.UserId, context.SessionId, context.LanguageId);

            ICaption caption = CaptionFactory.Create(1, 42, CaptionEntityType.Question, "Age?",
                                                     new Dictionary<int, string> { { 1036, "Quel age ?" } });
            Console.WriteLine("Caption: type {0}, entity {1} {2}, text \"{3}\", {4} translation(s), 1036 = \"{5}\"",
                              caption.CaptionType, caption.EntityType, caption.EntityId, caption.ReferenceText,
                              caption.Translations.Count, caption.Translations[1036]);

            IQuotaAvailabilityDetailsCollection availability = QuotaAvailabilityFactory.Create();
            byte[] buffer = BuildBuffer(new[] { 100, 200 });
            // Parse runs while the arguments are evaluated, before the loop starts, so the loop
            // walks what this call filled in.
            Console.WriteLine("Parse of {0} bytes (2 nodes): {1}", buffer.Length, availability.Parse(buffer));
            foreach (KeyValuePair<int, IQuotaAvailabilityDetails> node in availability)
            {
                IQuotaAvailabilityDetails details = node.Value;
                // Index 1 is slot 1 of each block, where BuildBuffer wrote 1001, 2001, 3001 and
                // 4001.
                IQuotaAvailability first = details.Availability[1];
                Console.WriteLine("  token {0}: total available {1}, now {2}, over callback {3}, over max calls {4}; result 1: {5}/{6}/{7}/{8}",
                                  node.Key, details.TotalAvailable, details.TotalAvailableNow, details.TotalOverCallback,
                                  details.TotalOverMaxCalls, first.Available, first.AvailableNow, first.OverCallback,
                                  first.OtherNotAvailable);
            }
            // Arguments are evaluated left to right, so Count is read after this second Parse. The
            // buffer is 1028 zero bytes, or 257 ints: one full node of 129 ints plus 128 more.
            Console.WriteLine("Parse of {0} bytes (a partial node): {1}, {2} node(s) kept",
                              buffer.Length - 4, availability.Parse(new byte[buffer.Length - 4]), availability.Count);
            return 0;
        }

        /// <summary>
        /// One node per token: the token, an unused value, 11 totals, then the available,
        /// available-now, over-callback and other-not-available blocks of 29 values each.
        /// </summary>
        private static byte[] BuildBuffer(int[] tokens)
        {
            // With the two tokens Main passes, this is 129 ints per node, 258 ints in all and 1032
            // bytes.
            int fieldCount = HeaderCount + ResultCount * 4;
            int[] values = new int[fieldCount * tokens.Length];
            for (int n = 0; n < tokens.Length; ++n)
            {
                int start = n * fieldCount;
                values[start] = tokens[n];
                // Index 1 stays 0, and indexes 2 to 12 get token + index, so token 100 gives 102
                // to 112.
                for (int i = 2; i < HeaderCount; ++i)
                    values[start + i] = tokens[n] + i;
                for (int block = 0; block < 4; ++block)
                    for (int k = 0; k < ResultCount; ++k)
                        values[start + HeaderCount + block * ResultCount + k] = (block + 1) * 1000 + k;
            }
            byte[] buffer = new byte[values.Length * sizeof(int)];
            // BlockCopy copies the ints' bytes as they lie in memory, so the buffer is in the
            // platform's byte order.
            Buffer.BlockCopy(values, 0, buffer, 0, buffer.Length);
            return buffer;
        }
    }
}
