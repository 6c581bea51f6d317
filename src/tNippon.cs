/*
 * Nested class kuki stores one string, which callers read and write through the deger property.
 */
using System.Data.SqlClient;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tNippon

    {
        public partial class kuki
        {
            private string oas;

            /// <summary>
            /// Passes values straight to oas without checks, so null and empty strings are stored
            /// as given.
            /// </summary>
            public string deger
            {
                get { return oas; }
                set { oas = value; }
            }
        }
    }
}
