/*
 * Tests that the converter turns a priority into its lowercase description, and turns a
 * capitalized description back into a priority.
 */
using ZadaniaWPF;
using ZadaniaWPF.Model;

[TestClass]
public class PriorytetZadanieToStringConverterTests {
    private readonly PriorytetZadanieToStringConverter konwerter = new PriorytetZadanieToStringConverter();

    [TestMethod]
    public void ConvertDajeOpis() {
        Assert.AreEqual("krytyczne", konwerter.Convert(PriorytetZadania.Krytyczne, null, null, null));
    }

    [TestMethod]
    public void ConvertBackPrzyjmujeDuzaLitere() {
        // This passes only if the converter ignores case itself, because ParsujOpisPriorytetu
        // matches text exactly.
        Assert.AreEqual(PriorytetZadania.MniejWazne, konwerter.ConvertBack("Mniej ważne", null, null, null));
    }

    [TestMethod]
    public void ConvertBackNieznanegoOpisuRzuca() {
        // ThrowsExactly fails if a subclass of ArgumentException is thrown.
        Assert.ThrowsExactly<ArgumentException>(() => konwerter.ConvertBack("pilne", null, null, null));
    }
}
