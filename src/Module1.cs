/*
 * Takes the hidden strings that AppSettings passes; SERT returns its text unchanged.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
