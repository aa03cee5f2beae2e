/*
 * xUnit facts pin the default date of a new Orders and the numbers behind SampleDirection.
 */
using System;
using DateRangeExample.Areas.HelpPage;
using DateRangeExample.Models;
using Xunit;

namespace DateRangeExample.Tests
{
    public class Tests
    {
        [Fact]
        public void OrderWithNoDateKeepsMinValue()
        {
            Assert.Equal(DateTime.MinValue, new Orders().OrderDate);
        }

        [Fact]
        public void SampleDirectionNumbersAreStored()
        {
            // These casts fail if the enum members are reordered or given explicit values.
            Assert.Equal(0, (int)SampleDirection.Request);
            Assert.Equal(1, (int)SampleDirection.Response);
        }
    }
}
