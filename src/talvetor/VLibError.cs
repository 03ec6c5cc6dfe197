namespace talvetor
{
    /// <summary>
    /// Сборщик ошибок библиотек взаимодействия с серверами оборудования
    /// </summary>
    public class VLibError
    {
    }
}
