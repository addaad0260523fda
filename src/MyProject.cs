using System.CodeDom.Compiler;

namespace fuel_manager.My
{
    [GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal static class MyProject
    {
        private static MyComputer m_Computer;

        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        internal static MyComputer Computer => m_Computer ?? (m_Computer = new MyComputer());

        internal sealed class MyForms
        {
            private fuel_manage m_fuel_manage;

            public fuel_manage fuel_manage
            {
                get
                {
                    if (m_fuel_manage == null || m_fuel_manage.IsDisposed)
                        m_fuel_manage = new fuel_manage();
                    return m_fuel_manage;
                }
            }
        }
    }
}
