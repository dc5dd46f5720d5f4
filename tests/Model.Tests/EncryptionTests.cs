/*
 * Exercises the encryption helpers through round trips. Text encrypted by EncryptStringAES comes
 * back from DecryptStringAES, and blank or null input gives empty text. The typed readers decrypt
 * and then parse, falling back to the type's default when the text does not parse. Base64 encoding
 * reverses, and the generic EncryptionAlgorithm works with two different symmetric algorithm
 * types.
 */
using System.Security.Cryptography;
using Model;
using Model.Encryption;
using Xunit;

public class EncryptionTests
{
    [Theory]
    [InlineData("Client 0042")]
    [InlineData("ñ 12,345.67 ₹")]
    public void AesRoundTripGivesTextBack(string text)
    {
        string cipher = AESEncrytDecrypt.EncryptStringAES(text);
        // The cipher must differ from the input, so a pass-through would fail even though it
        // decrypts back.
        Assert.NotEqual(text, cipher);
        Assert.Equal(text, AESEncrytDecrypt.DecryptStringAES(cipher));
    }

    [Fact]
    public void BlankInputGivesEmptyText()
    {
        // Whitespace-only input counts as blank as well as empty input: two spaces encrypt to
        // empty text, not to a cipher.
        Assert.Equal("", AESEncrytDecrypt.EncryptStringAES("  "));
        Assert.Equal("", AESEncrytDecrypt.DecryptStringAES(null));
        Assert.Equal("", AESEncrytDecrypt.Encrypt64Base(""));
        Assert.Equal("", AESEncrytDecrypt.Decrypt64Base(" "));
    }

    [Fact]
    public void TypedReadersParseOrGiveDefault()
    {
        Assert.Equal(42, AESEncrytDecrypt.GetMyIntValue(AESEncrytDecrypt.EncryptStringAES("42")));
        Assert.Equal(9000000000L, AESEncrytDecrypt.GetMyInt64Value(AESEncrytDecrypt.EncryptStringAES("9000000000")));
        Assert.Equal(2.5, AESEncrytDecrypt.GetMyDoubleValue(AESEncrytDecrypt.EncryptStringAES("2.5")));
        Assert.True(AESEncrytDecrypt.GetMyBoolValue(AESEncrytDecrypt.EncryptStringAES("True")));
        Assert.Equal("abc", AESEncrytDecrypt.GetMyStringValue(AESEncrytDecrypt.EncryptStringAES("abc")));

        // "abc" decrypts without trouble but is no number or bool, so each typed reader gives 0,
        // 0L, 0.0 or false instead of throwing.
        string notANumber = AESEncrytDecrypt.EncryptStringAES("abc");
        Assert.Equal(0, AESEncrytDecrypt.GetMyIntValue(notANumber));
        Assert.Equal(0L, AESEncrytDecrypt.GetMyInt64Value(notANumber));
        Assert.Equal(0.0, AESEncrytDecrypt.GetMyDoubleValue(notANumber));
        Assert.False(AESEncrytDecrypt.GetMyBoolValue(notANumber));
    }

    [Fact]
    public void Base64RoundTrip()
    {
        string encoded = AESEncrytDecrypt.Encrypt64Base("User:Pass");
        Assert.Equal("User:Pass", AESEncrytDecrypt.Decrypt64Base(encoded));
    }

    [Fact]
    public void SymmetricAlgorithmRoundTrip()
    {
        string cipher = EncryptionAlgorithm.Encrypt<RijndaelManaged>("secret value");
        Assert.Equal("secret value", EncryptionAlgorithm.Decrypt<RijndaelManaged>(cipher));
        string des = EncryptionAlgorithm.Encrypt<TripleDESCryptoServiceProvider>("secret value");
        // The same text under Rijndael and Triple DES gives different ciphers, and each is
        // decrypted with the same type argument it was encrypted with.
        Assert.NotEqual(cipher, des);
        Assert.Equal("secret value", EncryptionAlgorithm.Decrypt<TripleDESCryptoServiceProvider>(des));
    }
}
