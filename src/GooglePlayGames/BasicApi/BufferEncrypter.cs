namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// User-defined encryption function that receives an opaque buffer
    /// and returns the processed buffer.
    /// </summary>
    /// <param name="encrypt">If set to <c>true</c> encrypt.</param>
    /// <param name="data">Data.</param>
    public delegate byte[] BufferEncrypter(bool encrypt, byte[] data);
}
