/*
 * Round-trips text and raw bytes through DEncrypt. Each time it checks that the output differs
 * from the input and that decrypting restores it.
 */
using System.Text;
using Common;
using Xunit;

namespace CyteTia.Tests
{
    public class DEncryptTests
    {
        [Fact]
        public void StringRoundTrip()
        {
            string encrypted = DEncrypt.Encrypt("图书馆 admin");
            Assert.NotEqual("图书馆 admin", encrypted);
            Assert.Equal("图书馆 admin", DEncrypt.Decrypt(encrypted));
        }

        [Fact]
        public void BytesRoundTrip()
        {
            byte[] original = Encoding.UTF8.GetBytes("借阅罚款 1.50");
            byte[] encrypted = DEncrypt.Encrypt(original);
            // Assert.NotEqual compares array contents element by element, not references.
            Assert.NotEqual(original, encrypted);
            Assert.Equal(original, DEncrypt.Decrypt(encrypted));
        }
    }
}
