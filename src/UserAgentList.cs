/*
 * Gives the partial UserAgentList class a public constructor that does nothing.
 */
namespace SpiceRandomUserAgent
{
    partial class UserAgentList
    {
        public UserAgentList()
        {

        }
    }
}
