namespace Net
{
    public unsafe partial class gce_geom_c
    {
    }
}
