namespace talvetor
{
    /// <summary>
    /// Режимы таймера отправки запросов; значение - интервал в секундах
    /// </summary>
    public enum SendRequestTimerType
    {
        RetrySendRequest = 5
    }
}
