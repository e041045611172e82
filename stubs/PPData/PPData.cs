// Stand-in for PPData, a P2P SDK that no package registry serves. It has the two members the
// client's login callback calls (002_Client/src/UserLogin.cs) and connects nothing. Its
// namespace is Model, the one UserLogin.cs names in `using Model;`.
namespace Model
{
    public static class PPData
    {
        /// <summary>Asks the P2P server for its user list; the stand-in asks nothing.</summary>
        public static void PP_GetUserList(bool bAll, int nGroupId)
        {
        }

        /// <summary>Sends a text to the P2P peers; the stand-in sends nothing and answers false.</summary>
        public static bool PP_P2PSendText(bool bAll, string strText, string strTitle, int nTitleLen)
        {
            return false;
        }
    }
}
