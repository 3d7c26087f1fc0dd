// Does the engine's part: creates InitGame as a scene would, then prints its settings.
class Program {
	static void Main () {
		new InitGame ();
		System.Console.WriteLine (InitGame.COMPANY_NAME+" "+InitGame.versiyon+" "+InitGame.CAR);
		foreach (string id in InitGame.nameSpca) System.Console.WriteLine (id);
	}
}
