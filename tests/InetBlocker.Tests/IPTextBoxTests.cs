using VelnoLio.Windows.Forms.Controls;
using Xunit;

namespace InetBlocker.Tests
{
    public class IPTextBoxTests
    {
        [Fact]
        public void TextGivesBackTheAddressAndFallsBackToZeros()
        {
            using (IPTextBox box = new IPTextBox())
            {
                box.Text = "192.168.10.1";
                Assert.Equal("192.168.10.1", box.Text);
                box.Text = "abc";
                Assert.Equal("0.0.0.0", box.Text);
                box.Text = "";
                Assert.Equal("0.0.0.0", box.Text);
            }
        }

        [Fact]
        public void CompareToOrdersByOctets()
        {
            using (IPTextBox low = new IPTextBox { Text = "10.0.200.1" })
            using (IPTextBox high = new IPTextBox { Text = "10.1.0.0" })
            using (IPTextBox same = new IPTextBox { Text = "10.1.0.0" })
            {
                // The second octet decides here, 0 against 1, even though the first box's third
                // octet, 200, is the larger one.
                Assert.True(low.CompareTo(high) < 0);
                Assert.True(high.CompareTo(low) > 0);
                Assert.Equal(0, high.CompareTo(same));
            }
        }
    }
}
