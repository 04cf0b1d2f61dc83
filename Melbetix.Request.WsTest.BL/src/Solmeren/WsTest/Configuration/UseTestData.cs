using System;

namespace Solmeren.WsTest.Configuration
{
    /// <summary>
    /// Test of an environment and whether it is in use.
    /// </summary>
    [Serializable]
    public class UseTestData
    {
        public Test TestData { get; set; }

        public bool Use { get; set; }
    }
}
