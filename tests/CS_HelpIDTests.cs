/*
 * Two tests share the static help fields: one checks the stored help file and topic pair, and the
 * other reassigns the topic, reads it back, then restores the saved value.
 */
using Xunit;

namespace CS_HelpID_Tests
{
    // One class: the fields are shared static state, and xunit runs classes in parallel.
    public class CS_HelpIDTests
    {
        [Fact]
        public void LookUp_PairsHelpFileWithTopic()
        {
            string helpFile = CS_HelpID.CS_HelpID.RESULTS_HELPFILE;
            string topic = CS_HelpID.CS_HelpID.CS_RunResults_Window;

            Assert.Equal("RunResultsViewer.chm", helpFile);
            Assert.Equal("CS_RunResults_Window_Test.htm", topic);
        }

        [Fact]
        public void Reassign_IsSeenByLaterReaders()
        {
            // Kept so finally can put it back; otherwise the pairing test, if run later, would
            // read the reassigned topic and fail.
            string old = CS_HelpID.CS_HelpID.CS_RunResults_Window;
            try
            {
                CS_HelpID.CS_HelpID.CS_RunResults_Window = "CS_RunResults_Window.htm";

                Assert.Equal("CS_RunResults_Window.htm", CS_HelpID.CS_HelpID.CS_RunResults_Window);
            }
            finally
            {
                CS_HelpID.CS_HelpID.CS_RunResults_Window = old;
            }
        }
    }
}
