/*
 * Pairs as-found and as-left repeatability tests that share a TestId into one joined test, even
 * when they sit at different positions in the two lists. A test with no partner keeps a null on
 * the other side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.Certificates.EP.Storage.Models;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    internal static class RepeatabilityTestAssembler
    {
        public static IEnumerable<UnitedRepeatabilityTest> JoinRepeatabilityTests(IReadOnlyCollection<RepeatabilityTest> asFoundTests, IReadOnlyCollection<RepeatabilityTest> asLeftTests)
        {
            Dictionary<Guid, UnitedRepeatabilityTest> unitedTests = new Dictionary<Guid, UnitedRepeatabilityTest>();

            // The loop runs over the longer list, and a null list counts as empty;
            // ElementAtOrDefault gives null past the end of the shorter one.
            var maxAmountOfElements = Math.Max(asFoundTests?.Count ?? 0, asLeftTests?.Count ?? 0);
            for (int i = 0; i < maxAmountOfElements; i++)
            {
                var asFoundRepeatabilityTest = asFoundTests?.ElementAtOrDefault(i);
                var asLeftRepeatabilityTest = asLeftTests?.ElementAtOrDefault(i);

                // Fast path: tests at the same index with the same id are paired directly.
                if (asFoundRepeatabilityTest != null && asLeftRepeatabilityTest != null && asFoundRepeatabilityTest.TestId.Equals(asLeftRepeatabilityTest.TestId))
                {
                    unitedTests[asFoundRepeatabilityTest.TestId] = new UnitedRepeatabilityTest(asFoundRepeatabilityTest, asLeftRepeatabilityTest);
                    continue;
                }

                if (asFoundRepeatabilityTest != null)
                {
                    // Otherwise each side is merged into any entry already stored under its id.
                    // For example, as-found [A, B] and as-left [B, A]: at index 0 A gets an
                    // as-found only entry and B an as-left only entry; at index 1 both are
                    // completed. A repeated id on the same side replaces the earlier test.
                    unitedTests.TryGetValue(asFoundRepeatabilityTest.TestId, out var unitedRepeatabilityTest);
                    unitedTests[asFoundRepeatabilityTest.TestId] = new UnitedRepeatabilityTest(asFoundRepeatabilityTest, unitedRepeatabilityTest?.AsLeft);

                }

                if (asLeftRepeatabilityTest != null)
                {
                    unitedTests.TryGetValue(asLeftRepeatabilityTest.TestId, out var unitedRepeatabilityTest);
                    unitedTests[asLeftRepeatabilityTest.TestId] = new UnitedRepeatabilityTest(unitedRepeatabilityTest?.AsFound, asLeftRepeatabilityTest);
                }
            }

            return unitedTests.Values;
        }
    }
}
