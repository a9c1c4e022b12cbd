namespace obreRen.DAL
{
}
