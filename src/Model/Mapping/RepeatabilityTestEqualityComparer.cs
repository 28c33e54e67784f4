/*
 * Treats two repeatability tests as equal when their TestIds are equal, or when both references
 * are the same or both null; a single null is unequal. The remarks mapper's Union uses it, hashing
 * by TestId to match.
 */
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class RepeatabilityTestEqualityComparer : IEqualityComparer<RepeatabilityTest>
    {
        public bool Equals(RepeatabilityTest x, RepeatabilityTest y)
        {
            if (ReferenceEquals(x, y)) 
                return true;

            if (ReferenceEquals(x, null) || ReferenceEquals(y, null)) 
                return false;

            return x.TestId.Equals(y.TestId);
        }

        public int GetHashCode(RepeatabilityTest test)
        {
            return test.TestId.GetHashCode();
        }
    }
}
