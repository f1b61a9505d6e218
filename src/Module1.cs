/// <summary>
/// The project's hidden strings pass through SERT. It hands back the text as it is stored: no
/// decoding is done here, so the screen shows the stored text.
/// </summary>
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
