// Stand-in for the AES layer of the table assets. No decoder for it is written here: it decrypts
// nothing and always fails, so every table loads through the loaders' own XOR path.
public static class AESEncryptor
{
	public static bool TryDecrypt(byte[] data, out string dest)
	{
		dest = null;
		return false;
	}
}
