namespace DAL
{
}
