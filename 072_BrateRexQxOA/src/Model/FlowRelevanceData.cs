/*
 * Pairs two run codes, Flowoldruncode and Flowruncode, under an int FlowrelId. The strings start
 * null and the id starts at 0, because the constructor sets nothing.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowRelevanceData
    {
        private string flowoldruncode;
        private string flowruncode;
        private int flowrelId;

        // Methods
        public FlowRelevanceData()
        {
        }

        // Properties
        public string Flowoldruncode
        {
            get { return this.flowoldruncode; }
            set { this.flowoldruncode = value; }
        }

        public string Flowruncode
        {
            get { return this.flowruncode; }
            set { this.flowruncode = value; }
        }

        public int FlowrelId
        {
            get { return this.flowrelId; }
            set { this.flowrelId = value; }
        }
    }
}
