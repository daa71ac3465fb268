/*
 * Tests the WelviTix factories and the way raw bytes are parsed into quota availability entries.
 * The factory tests check the concrete type that is created and that a caption holds exactly what
 * it was given. The parse tests use Nodes to build buffers in which every int records its own
 * position. Any value the parser returns therefore shows which node and which field it was read
 * from. The tests check that mapping and that a buffer with an incomplete node is rejected without
 * changing the collection.
 */
using System;
using System.Collections.Generic;
using Xunit;

// The facade loads WelviTixInternal64.dll on first use without a lock; under Mono with the runner's
// shadow copying, two first loads at once can read a half-copied file (BadImageFormatException).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelviTix.Tests
{
    public class FactoryTests
    {
        [Fact]
        public void ContextFactory_CreatesTheImplementationContext()
        {
            IContext context = ContextFactory.Create();

            Assert.NotNull(context);
            // The implementation is checked by its full type name, because its type is not
            // referenced here.
            Assert.Equal("WelviTix.Context", context.GetType().FullName);
        }

        [Fact]
        public void CaptionFactory_CreatesACaptionHoldingWhatItWasGiven()
        {
            var translations = new Dictionary<int, string> { { 1036, "Quel age ?" } };

            ICaption caption = CaptionFactory.Create(3, 42, CaptionEntityType.Question, "Age?", translations);

            Assert.Equal(3, caption.CaptionType);
            Assert.Equal(42, caption.EntityId);
            Assert.Equal(CaptionEntityType.Question, caption.EntityType);
            Assert.Equal("Age?", caption.ReferenceText);
            // Same checks reference identity, so the translations dictionary must not be copied.
            Assert.Same(translations, caption.Translations);
        }
    }

    public class QuotaAvailabilityParseTests
    {
        private const int HeaderCount = 13;
        private const int ResultCount = 29;
        /// <summary>
        /// Each node holds 13 header ints followed by four blocks of 29 result ints, 129 ints in
        /// all.
        /// </summary>
        private const int NodeFields = HeaderCount + ResultCount * 4;

        // Each value tells where it sits: node * 1000 + field index.
        private static byte[] Nodes(int count, params int[] tokens)
        {
            var values = new int[count * NodeFields];
            // For example, the int at node 1, field 2 gets the value 1002.
            for (int i = 0; i < values.Length; ++i)
                values[i] = (i / NodeFields) * 1000 + i % NodeFields;
            for (int n = 0; n < tokens.Length; ++n)
                values[n * NodeFields] = tokens[n];
            var data = new byte[values.Length * sizeof(int)];
            // The bytes follow the platform's int byte order, which the parser is expected to read
            // back the same way.
            Buffer.BlockCopy(values, 0, data, 0, data.Length);
            return data;
        }

        [Fact]
        public void Parse_WholeNodes_FillsOneEntryPerTokenFromTheLayout()
        {
            IQuotaAvailabilityDetailsCollection collection = QuotaAvailabilityFactory.Create();

            Assert.True(collection.Parse(Nodes(2, 5, 9)));

            Assert.Equal(new[] { 5, 9 }, collection.Keys);
            IQuotaAvailabilityDetails second = collection[9];
            Assert.Equal(9, second.Token);
            // Header fields 2 through 5 are the totals; field 1 is not checked.
            Assert.Equal(1002, second.TotalAvailable);
            Assert.Equal(1003, second.TotalAvailableNow);
            Assert.Equal(1004, second.TotalOverCallback);
            Assert.Equal(1005, second.TotalOverMaxCalls);
            IQuotaAvailability result7 = second.Availability[7];
            // Result 7 of node 1 is read from field 13+7=20, so the expected value is 1020;
            // AvailableNow is read from field 49, so 1049.
            Assert.Equal(1000 + HeaderCount + 7, result7.Available);
            Assert.Equal(1000 + HeaderCount + ResultCount + 7, result7.AvailableNow);
            Assert.Equal(1000 + HeaderCount + ResultCount * 2 + 7, result7.OverCallback);
            Assert.Equal(1000 + HeaderCount + ResultCount * 3 + 7, result7.OtherNotAvailable);
        }

        [Fact]
        public void Parse_PartialNode_ReturnsFalseAndKeepsTheCollection()
        {
            IQuotaAvailabilityDetailsCollection collection = QuotaAvailabilityFactory.Create();
            collection.Parse(Nodes(1, 5));
            byte[] partial = Nodes(2, 7, 8);
            // Removing one int leaves the second node one value short of 129.
            Array.Resize(ref partial, partial.Length - sizeof(int));

            Assert.False(collection.Parse(partial));

            // Token 7 is not added even though its node was complete, so a failed parse changes
            // nothing.
            Assert.Equal(new[] { 5 }, collection.Keys);
        }
    }
}
