namespace renombra_fitxers
{
}
