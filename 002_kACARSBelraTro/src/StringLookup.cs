/// <summary>
/// Stand-in for the program's hidden string table, which is not part of this source. Every string
/// is looked up by its number and comes back as a token made from the number alone ("s" + id), so
/// that resource keys, XML tags, request kinds and the stand-in server all agree on it. Only two
/// entries, whose callers need a fixed syntax, wrap the token: the map page address (an absolute
/// URI) and the open-dialog filter.
/// </summary>
public static class StringLookup
{
    public static string Get(int id)
    {
        string token = "s" + id;
        if (id == 1817346086) return "about:" + token;
        if (id == 1817353427) return token + "|*.*";
        return token;
    }

    public static string GetString(int id)
    {
        return Get(id);
    }

    public static string aey(int id)
    {
        return Get(id);
    }
}
