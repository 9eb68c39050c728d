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
            // Six input characters become ten, so four leading zeros are expected.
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
            // The empty string must count as empty, the same as null.
            string input = string.Empty;
            bool expected = true;
            bool actual;
            actual = JunkExtensions.IsNullOrEmpty2(input);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsNullOrEmpty2 of text
        ///</summary>
        [TestMethod()]
        public void IsNullOrEmptyTextTest()
        {
            string input = "abc123";
            bool expected = false;
            bool actual;
            actual = JunkExtensions.IsNullOrEmpty2(input);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsSomething
        ///</summary>
        [TestMethod()]
        public void IsSomethingTest()
        {
            string input = "abc123";
            bool expected = true;
            bool actual;
            actual = JunkExtensions.IsSomething(input);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for the program's start, Main, whose string is null
        ///</summary>
        [TestMethod()]
        public void MainTest()
        {
            // Console.Out is process-wide, so the original writer is kept to be put back.
            System.IO.TextWriter original = System.Console.Out;
            System.IO.StringWriter output = new System.IO.StringWriter();
            System.Console.SetOut(output);
            try
            {
                // EntryPoint is null for an assembly without one, which would throw here. Passing
                // null arguments only suits a Main with no parameters.
                typeof(JunkExtensions).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Restoring in finally keeps later tests from writing into this test's
                // StringWriter, even when Main throws.
                System.Console.SetOut(original);
            }
            // Main must write nothing at all; any console output fails the test.
            Assert.AreEqual(string.Empty, output.ToString());
        }
    }
}
