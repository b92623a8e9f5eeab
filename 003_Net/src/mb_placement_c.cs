#nullable disable


namespace Net
{
    /// <summary>
    /// <para>Локальная система координат.</para>
    /// </summary>
    public class mb_placement_c
    {
    }
}
