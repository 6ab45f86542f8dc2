// Stand-in for the clinic program's pelnodexVarSetup library: the host's records that it hands in.
namespace pelnodexVarSetup
{
    public class clsVarSetup
    {
        public struct SuRec
        {
            public string DBDir;
        }

        public struct userRecord
        {
        }
    }
}
