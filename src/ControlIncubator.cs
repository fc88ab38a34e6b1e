namespace RybFermaAdmins
{
    //          Процесс "ИНКУБАТОР": настройка та же, что у ControlProduct,
    //          [MAIN] TimerInterval в файле процесса
    public class ControlIncubator : ControlProduct
    {
    }
}
