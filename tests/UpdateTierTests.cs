/*
 * Checks that UpdateTier turns its text dates into DateTime values and reports invalid text as a
 * parsing error.
 */
using System;
using EL.Service;
using TorreTra.ErrorsManager;
using Xunit;

namespace Tests
{
    public class UpdateTierTests
    {
        [Fact]
        public void DatesConvertFromTextAndBadTextIsAParsingError()
        {
            var tier = new UpdateTier { startDate = "2026-01-31", endDate = "2026-13-01" };
            Assert.Equal(new DateTime(2026, 1, 31), tier.StartDate);
            // Month 13 is invalid, and the error is raised when EndDate is read.
            var error = Assert.Throws<CustomException>(() => tier.EndDate);
            Assert.Equal(TypeError.ParsingData, error.TypeError);
        }
    }
}
