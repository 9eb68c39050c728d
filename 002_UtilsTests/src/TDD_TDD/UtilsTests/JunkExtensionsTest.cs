namespace UtilsTests
{
    using Utils.MyExtensions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.Common;


    /// <summary>
    ///This is a test class for JunkExtensionsTest and is intended
    ///to contain all JunkExtensionsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class JunkExtensionsTest
    {
        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for ToSomethingElse
        ///</summary>
        [TestMethod()]
        public void ToSomethingElseTest()
        {
            string input = "abc123";
            string expected = "0000abc123" ;
            string actual;
            actual = JunkExtensions.ToSomethingElse(input);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsNullOrEmpty
        ///</summary>
        [TestMethod()]
        public void IsNullOrEmptyTest()
        {
            string input = string.Empty;
            bool expected = false;
            bool actual;
            actual = JunkExtensions.IsNullOrEmpty2(input);
            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }
    }
}
