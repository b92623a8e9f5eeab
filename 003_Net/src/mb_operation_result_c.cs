#nullable disable


namespace Net
{
    /// <summary>
    /// <para>Статус завершения операции (код ошибки).</para>
    /// </summary>
    public class mb_operation_result_c
    {
    }
}
