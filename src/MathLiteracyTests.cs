/*
 * Supplies fixed multiple-choice question sets for a mathematics quiz, chosen by a topic number
 * passed as a string. The single static method GetTest switches on keys "1" through "30" and
 * builds a new List of TestQuestion objects, each set up with its question text, a list of answer
 * strings and CorrectAnswerIndex, the zero-based position of the expected answer within that list.
 * The class keeps no state, so calls need no setup and can come in any order. A key that matches
 * no case gets an empty list, not null, so callers can iterate the result without a null check.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Holds no fields. All question data lives as literals inside GetTest, so adding or editing a
    /// topic means editing its case block; nothing else in this class needs to change.
    /// </summary>
    public static class MathLiteracyTests
    {
        /// <summary>
        /// Returns the question set for one topic key by exact, case-sensitive string comparison.
        /// "01", " 1" or "1 " match no case and fall to the default empty list. A null key also
        /// matches no case constant and lands in default. Each call allocates new lists, so a
        /// caller that shuffles or removes items does not affect later calls. Code that reorders an
        /// Answers list must also recompute CorrectAnswerIndex, because the index points at a
        /// position, not at the answer text.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // Every case ends in a return, so there is no fall-through, and the order of the case
            // labels has no effect on the result. Keys are strings, not integers, so numeric
            // formatting at the call site must produce exactly "1" to "30".
            switch (topicKey)
            {
                // Topic "1" compares two quantities, column A against column B, and its answers
                // are relation statements such as "A<B". Several question texts embed "\r\n"
                // sequences, so the stored text carries its own line breaks. For the last
                // question, CorrectAnswerIndex = 2 selects the third string, "A<B".
                case "1":
                    // Builds the five topic "1" questions in source order. Each has five answer
                    // strings, so the valid index range is 0 to 4, and every CorrectAnswerIndex
                    // used here falls in that range.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "К=(-5;-1; 12; 29; х; у} жиыны берілген. Берілген жиынның арифметикалық ортасы 17. Кестедегі өлшемдерді салыстырыңыз. А бағаны: X || В бағаны: Y", Answers = new List<string>{"А+1=В", "салыстыру мүмкін емес.", "А<B", "A=B", "А>В."}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "С={3; 6; 11; 12; 10; 18; x} жиыны берілген. С жиынының арифметикалық ортасы 9-ға тең. А бағаны: 8 || В бағаны: X", Answers = new List<string>{"А+5=В.", "А=В+5. ", "А<B+1", "A=B.", "A<В."}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "x=-3. Келесі сандарды салыстырыңыз:\r\nх+5\r\ny+2\r\n ", Answers = new List<string>{"өзара тең. ", "оң жақтағы сан үлкен. ", "анықтау мүмкін емес. ", "сол жақтағы сан оң жақтағы саннан «-у»-ке үлкен.", "сол жақтағы сан үлкен."}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = ". -1< 2 <0 берілген. Төмендегі сандарды салыстырып, дұрыс тұжырымды анықтаңыз:\r\nz3\r\nz3\r\n", Answers = new List<string>{"екеуі тең. ", "оң жақтағы сан үлкен. ", "қай санның үлкен екенін анықтау мүмкін емес.", "оң жақтағы сан сол жақтағы саннан 2 есе көп. ", "сол жақтағы сан үлкен."}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Егер х>-3 болса, онда кестедегі мәндерді салыстырыңыз: А бағаны: 2x-4 || В бағаны: 5x+7", Answers = new List<string>{"салыстыру мүмкін емес.", "A²=B", "A<B", "A=B", "A>B"}, CorrectAnswerIndex = 2 }
                    };
                
                // Topic "2" covers linear, quadratic and absolute-value equations and a simple
                // inequality. Worked example: for 3x - 7 = 14, adding 7 gives 3x = 21 and dividing
                // by 3 gives x = 7. CorrectAnswerIndex = 1 therefore picks "x = 7", the second
                // entry.
                case "2":
                    // Returns a new list of five questions. For x² - 6x + 8 = 0 the roots are 2
                    // and 4, because 2·4 = 8 and 2 + 4 = 6, so index 0 points at "{2; 4}".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "3x - 7 = 14 теңдеуінің шешімі қандай?", Answers = new List<string>{"x = 5", "x = 7", "x = 9", "x = 21", "x = 3"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "x² - 6x + 8 = 0 теңдеуінің шешімдер жиыны:", Answers = new List<string>{"{2; 4}", "{-2; -4}", "{1; 8}", "{3; 5}", "Шешімі жоқ"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "2(x - 3) < 4x + 5 теңсіздігінің шешімі:", Answers = new List<string>{"x > 5.5", "x < -5.5", "x > -5.5", "x < 5.5", "Барлық нақты сандар"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Егер x + y = 10 және x - y = 2 болса, онда x және y мәндері:", Answers = new List<string>{"x=6, y=4", "x=5, y=5", "x=8, y=2", "x=7, y=3", "x=9, y=1"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "|2x - 3| = 5 теңдеуінің шешімдері:", Answers = new List<string>{"x = 0 және x = 2.5", "x = 1 және x = -4", "x = 1 және x = 4", "x = -1 және x = -4", "x = -1 және x = 4"}, CorrectAnswerIndex = 4 }
                    };
                
                // Topic "3" asks about graphs of linear and quadratic functions. Worked example:
                // the vertex of y = x² - 4x + 3 has x = 4/2 = 2 and y = 4 - 8 + 3 = -1.
                // CorrectAnswerIndex = 1 selects "(2; -1)".
                case "3":
                    // Returns five graph questions. For y = -x² + 4, setting y = 0 gives x = ±2,
                    // which matches index 0, "(-2; 0) және (2; 0)".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "y = -3x + 2 сызықтық функциясының графигі қалай орналасқан?", Answers = new List<string>{"Горизонталь түзу, (2;0) нүктесі арқылы өтеді", "Жоғары қарай еңіс, (0;2) нүктесі арқылы өтеді", "Төменге қарай еңіс, (0;-2) нүктесі арқылы өтеді", "Төменге қарай еңіс, (0;2) нүктесі арқылы өтеді", "Тік түзу, (2;0) нүктесі арқылы өтеді"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "y = x² - 4x + 3 квадраттық функциясының төбесінің координаталары қандай?", Answers = new List<string>{"(-2; 15)", "(2; -1)", "(4; 3)", "(1; 0)", "(0; 3)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай функцияның графигі парабола болады?", Answers = new List<string>{"y = 2x² - 5x + 1", "y = 3x - 7", "y = √x", "y = |x|", "y = 1/x"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "y = 2x - 5 функциясының графигі қай нүкте арқылы өтпейді?", Answers = new List<string>{"(3; 1)", "(0; -5)", "(2; -1)", "(5; 6)", "(-1; -7)"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "y = -x² + 4 функциясының графигі Ox осімен қай нүктелерде қиылысады?", Answers = new List<string>{"(-2; 0) және (2; 0)", "(0; 4)", "(-4; 0) және (4; 0)", "(0; -4) және (0; 4)", "Қиылыспайды"}, CorrectAnswerIndex = 0 }
                    };
                
                // Topic "4" covers logarithms and powers. Worked example: log₂16 = 4 because 2⁴ =
                // 16, so CorrectAnswerIndex = 1 picks "4" from the list "5", "4", "3", "2", "1".
                case "4":
                    // Returns five questions. For 2³·2⁵ the exponents add to 8, so index 1 points
                    // at "2⁸". For 27⁻¹/³, the cube root 3 is inverted to 1/3, which is index 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "log₂16 мәні қандай?", Answers = new List<string>{"5", "4", "3", "2", "1"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "2³·2⁵ өрнегінің мәні неге тең?", Answers = new List<string>{"2¹⁵", "2⁸", "8⁸", "4⁸", "256"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай теңдік дұрыс?", Answers = new List<string>{"log₅1 = 1", "log₅5 = 0", "log₅25 = 2", "log₅1/5 = 1", "log₅0 = 5"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "27⁻¹/³ мәні қандай?", Answers = new List<string>{"-9", "9", "-3", "1/3", "-1/9"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "y = log₀.₅x функциясы қалай өзгереді?", Answers = new List<string>{"Өседі", "Тұрақты", "Кемиді", "Периодты", "Өзгермейді"}, CorrectAnswerIndex = 2 }
                    };
                
                // Topic "5" covers trigonometric values and identities. For sin(π/6) = 1/2, index
                // 0 selects "1/2". For sinx = 1/2 on [0;2π] the roots are π/6 and 5π/6, which is
                // also index 0.
                case "5":
                    // Returns five trigonometry questions. For tg45° = 1, CorrectAnswerIndex = 3
                    // points at "1", the fourth entry of "0", "1/2", "√3/2", "1", "√3".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "sin(π/6) мәні қандай?", Answers = new List<string>{"1/2", "√2/2", "√3/2", "1", "0"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "cos²α + sin²α өрнегінің мәні:", Answers = new List<string>{"0", "1", "2sin²α", "2cos²α", "tgα"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "tg45° мәні неге тең?", Answers = new List<string>{"0", "1/2", "√3/2", "1", "√3"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "2sinα·cosα өрнегі неге тең?", Answers = new List<string>{"cos2α", "sin2α", "tg2α", "sin²α", "cos²α"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "sinx = 1/2 теңдеуінің [0;2π] аралығындағы шешімдері:", Answers = new List<string>{"π/6 және 5π/6", "π/3 және 2π/3", "π/4 және 3π/4", "π/6 және π/3", "π/2 және 3π/2"}, CorrectAnswerIndex = 0 }
                    };
                
                // Topic "6" covers plane-figure measures. Worked example: legs 6 and 8 give a
                // hypotenuse of √(36 + 64) = √100 = 10, so index 0 selects "10 см".
                case "6":
                    // Returns five area questions. For a circle of radius 3 with π≈3.14, the area
                    // is 3.14·9 = 28.26, which is index 2. For a rhombus with diagonals 4 and 5,
                    // 4·5/2 = 10 is index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Катеттері 6 см және 8 см тікбұрышты үшбұрыштың гипотенузасы", Answers = new List<string>{"10 см", "12 см", "14 см", "16 см", "18 см"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Қабырғасы 5 см шаршының ауданы", Answers = new List<string>{"10 см²", "15 см²", "20 см²", "25 см²", "30 см²"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Негізі 10 см, биіктігі 6 см үшбұрыштың ауданы", Answers = new List<string>{"15 см²", "30 см²", "45 см²", "60 см²", "75 см²"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Радиусы 3 см шеңбердің ауданы (π≈3.14)", Answers = new List<string>{"9.42 см²", "18.84 см²", "28.26 см²", "37.68 см²", "47.10 см²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Диагональдары 4 см және 5 см ромбтың ауданы", Answers = new List<string>{"5 см²", "10 см²", "15 см²", "20 см²", "25 см²"}, CorrectAnswerIndex = 1 }
                    };
                
                // Topic "7" covers volumes and surface areas of solids. Worked example for the
                // cone: (1/3)·3.14·6²·8 = (1/3)·3.14·288 = 301.44, so CorrectAnswerIndex = 3 picks
                // "301.44 см³".
                case "7":
                    // Returns five solids questions. For the cube with edge 5, the full surface is
                    // 6·25 = 150, which is index 3. For the sphere, 4·3.14·100 = 1256 is also
                    // index 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Табан ауданы 12 см², биіктігі 5 см призманың көлемі", Answers = new List<string>{"30 см³", "60 см³", "90 см³", "120 см³", "150 см³"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Радиусы 3 см, биіктігі 4 см цилиндрдің бүйір бетінің ауданы (π≈3.14)", Answers = new List<string>{"37.68 см²", "56.52 см²", "75.36 см²", "94.20 см²", "113.04 см²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Табан радиусы 6 см, биіктігі 8 см конустың көлемі (π≈3.14)", Answers = new List<string>{"96 см³", "192 см³", "288 см³", "301.44 см³", "401.92 см³"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Қабырғасы 5 см кубтың толық бет ауданы", Answers = new List<string>{"75 см²", "100 см²", "125 см²", "150 см²", "175 см²"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Радиусы 10 см сфераның бет ауданы (π≈3.14)", Answers = new List<string>{"314 см²", "628 см²", "942 см²", "1256 см²", "1570 см²"}, CorrectAnswerIndex = 3 }
                    };
                
                // Topic "8" covers counting and probability. For 5 people in a row, 5! = 120 is
                // index 2. For two aces drawn from 36 cards, (4/36)·(3/35) = 12/1260 = 1/105,
                // which is index 1.
                case "8":
                    // Returns five questions. For choosing 3 of 10, C(10,3) = 720/6 = 120 is index
                    // 1 here. That is a different position from the 120 in the first question, so
                    // indices must be checked per list, not by value.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "5 адамдың қанша әртүрлі тәсілмен қатар тұруы мүмкін?", Answers = new List<string>{"25", "60", "120", "240", "720"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "36 карталық колодадан екі тузды кездейсоқ алу ықтималдығы (4 туз бар)", Answers = new List<string>{"1/102", "1/105", "1/108", "1/111", "1/114"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "10 элементтен 3 элементті қанша әртүрлі тәсілмен таңдауға болады?", Answers = new List<string>{"60", "120", "240", "360", "720"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Тиынды 3 рет лақтырғанда дәл 2 рет 'бастар' шығу ықтималдығы", Answers = new List<string>{"1/8", "2/8", "3/8", "4/8", "5/8"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Үш сүйек лақтырғанда барлығында 6 шығу ықтималдығы", Answers = new List<string>{"1/6", "1/36", "1/108", "1/216", "1/1296"}, CorrectAnswerIndex = 3 }
                    };

                // Topic "9" covers percentages. Worked example: 15% of 1200 is 0.15·1200 = 180, so
                // CorrectAnswerIndex = 2 selects "180 теңге".
                case "9":
                    // Returns five percentage questions. For compound interest, 50000·1.1² =
                    // 50000·1.21 = 60500 is index 2. Raising by 20% and then lowering by 20% gives
                    // 1.2·0.8 = 0.96, a 4% drop, which is index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "1200 теңгенің 15% қанша болады?", Answers = new List<string>{"120 теңге", "150 теңге", "180 теңге", "200 теңге", "250 теңге"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Егер тауар бағасы 4000 теңгеден 3600 теңгеге төмендесе, пайыздық төмендеу қанша?", Answers = new List<string>{"5%", "8%", "10%", "12%", "15%"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "50000 теңге 2 жылда жылдық 10% мөлшерлеме бойынша қанша болады (құрама процент)?", Answers = new List<string>{"55000 теңге", "60000 теңге", "60500 теңге", "61000 теңге", "62000 теңге"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Егер санның 40%-ы 80 болса, онда бүтін сан қандай?", Answers = new List<string>{"120", "160", "200", "240", "280"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Алдымен 20% өсіп, кейін 20% азайған сан бастапқы саннан қаншаға өзгереді?", Answers = new List<string>{"4% артады", "4% кемиді", "6% артады", "6% кемиді", "Өзгермейді"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "10" covers proportions and map scale. For x:12 = 3:4, x = 12·3/4 = 9,
                // which is index 2. For 3 kg costing 450, 7 kg costs 150·7 = 1050, which is index
                // 3.
                case "10":
                    // Returns five questions. For the 1:200 drawing, 6 cm·200 = 1200 cm = 12 m,
                    // which is index 3. For sides in ratio 3:4:5 with the shortest side 15, the
                    // scale factor is 5 and the longest side is 25, index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "x:12 = 3:4 пропорциясындағы x мәні қандай?", Answers = new List<string>{"6", "8", "9", "10", "12"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Картада 5 см қашықтық нақты өлшемде 2.5 км болса, карта масштабы қандай?", Answers = new List<string>{"1:2500", "1:5000", "1:25000", "1:50000", "1:100000"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Егер 3 кг алма 450 теңге тұратын болса, 7 кг алма қанша тұрады?", Answers = new List<string>{"900 теңге", "950 теңге", "1000 теңге", "1050 теңге", "1100 теңге"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "1:200 масштабты сызбада 6 см көрсетілген бөлме нақты өлшемде қанша метр?", Answers = new List<string>{"1.2 м", "2.4 м", "6 м", "12 м", "24 м"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Үшбұрыштың қабырғалары 3:4:5 қатынасында. Егер ең кіші қабырғасы 15 см болса, ең үлкен қабырғасы қанша?", Answers = new List<string>{"15 см", "20 см", "25 см", "30 см", "35 см"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "11" covers arithmetic progressions. Worked example: a₅ = a₁ + 4d = 3 + 16
                // = 19, so CorrectAnswerIndex = 2 picks "19".
                case "11":
                    // Returns five questions. For 7, 11, 15, ... the tenth term is 7 + 9·4 = 43,
                    // index 2. From a₈ = 25 and a₁₂ = 41, d = (41 - 25)/4 = 4, which is index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Арифметикалық прогрессияда a₁=3, d=4 болса, 5-ші мүшесі қандай?", Answers = new List<string>{"15", "17", "19", "21", "23"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "7, 11, 15, 19, ... прогрессиясының 10-шы мүшесі қандай?", Answers = new List<string>{"39", "41", "43", "45", "47"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Арифметикалық прогрессияның алғашқы 20 мүшесінің қосындысы 440, ал бірінші мүшесі 3 болса, айырмасы (d) қандай?", Answers = new List<string>{"1", "2", "3", "4", "5"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай тізбек арифметикалық прогрессия болып табылады?", Answers = new List<string>{"2, 4, 8, 16, ...", "3, 6, 12, 24, ...", "5, 10, 15, 20, ...", "1, 4, 9, 16, ...", "1, 1, 2, 3, 5, ..."}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Арифметикалық прогрессияның 8-ші мүшесі 25, ал 12-ші мүшесі 41 болса, айырмасы (d) қандай?", Answers = new List<string>{"3", "4", "5", "6", "7"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "12" covers geometric progressions. Worked example: b₄ = b₁·q³ = 5·8 = 40,
                // so index 2 selects "40".
                case "12":
                    // Returns five questions. For 3, 6, 12, ... the seventh term is 3·2⁶ = 192,
                    // index 2. For the infinite series, 8/(1 - 0.5) = 16 is also index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Геометриялық прогрессияда b₁=5, q=2 болса, 4-ші мүшесі қандай?", Answers = new List<string>{"20", "30", "40", "50", "60"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "3, 6, 12, 24, ... прогрессиясының 7-ші мүшесі қандай?", Answers = new List<string>{"144", "168", "192", "216", "240"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Геометриялық прогрессияның алғашқы 4 мүшесінің қосындысы 30, ал бірінші мүшесі 2 болса, еселігі (q) қандай?", Answers = new List<string>{"1.5", "2", "2.5", "3", "3.5"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай тізбек геометриялық прогрессия болып табылады?", Answers = new List<string>{"1, 3, 5, 7, ...", "2, 4, 6, 8, ...", "1, 2, 4, 8, ...", "1, 4, 9, 16, ...", "1, 1, 2, 3, 5, ..."}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Шексіз кемімелі геометриялық прогрессияның бірінші мүшесі 8, еселігі 0.5 болса, қосындысы қандай?", Answers = new List<string>{"12", "14", "16", "18", "20"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "13" covers 2×2 and 3×3 matrices. Worked example: det [2 3; 1 4] = 2·4 -
                // 3·1 = 5, so CorrectAnswerIndex = 2 picks "5".
                case "13":
                    // Returns five matrix questions. The triangular 3×3 determinant is the product
                    // of its diagonal, 1·4·6 = 24, which is index 2. [2 3; 4 6] has determinant 12
                    // - 12 = 0, which is index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "[2 3; 1 4] матрицасының анықтауышы қандай?", Answers = new List<string>{"2", "3", "5", "7", "11"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "[1 2; 3 4] және [5 6; 7 8] матрицаларының қосындысы қандай?", Answers = new List<string>{"[5 12; 21 32]", "[6 8; 10 12]", "[5 8; 10 13]", "[6 7; 9 10]", "[4 10; 18 28]"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "[1 2; 3 5] матрицасының кері матрицасы қандай?", Answers = new List<string>{"[5 -2; -3 1]", "[-5 2; 3 -1]", "[5 -3; -2 1]", "[-1 2; 3 -5]", "[1 -2; -3 5]"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "[1 2 3; 0 4 5; 0 0 6] матрицасының анықтауышы қандай?", Answers = new List<string>{"6", "12", "24", "36", "48"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай матрицаның анықтауышы 0-ге тең болады?", Answers = new List<string>{"[1 0; 0 1]", "[2 3; 4 6]", "[1 2; 3 4]", "[5 0; 0 5]", "[1 1; 0 1]"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "14" covers vectors. The vector from A(1,2) to B(4,6) is (4-1, 6-2) =
                // (3,4), index 0. The dot product of (2,3) and (4,-1) is 8 - 3 = 5, also index 0.
                case "14":
                    // Returns five vector questions. |(1,2,3)| = √(1 + 4 + 9) = √14 is index 2.
                    // (2,0) and (0,3) have a zero dot product, so the angle is 90°, which is index
                    // 4, the last entry.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "A(1,2) және B(4,6) нүктелері арқылы өтетін вектордың координаталары қандай?", Answers = new List<string>{"(3,4)", "(4,3)", "(5,8)", "(2,4)", "(3,8)"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "a=(2,3) және b=(4,-1) векторларының скалярлық көбейтіндісі қандай?", Answers = new List<string>{"5", "6", "7", "8", "9"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "a=(1,2,3) векторының ұзындығы қандай?", Answers = new List<string>{"√6", "√12", "√14", "√15", "√16"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай векторлар жұбы коллинеар болады?", Answers = new List<string>{"(1,2) және (2,1)", "(3,6) және (1,2)", "(0,1) және (1,0)", "(2,3) және (3,2)", "(4,5) және (5,4)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "a=(2,0) және b=(0,3) векторларының арасындағы бұрыш қандай?", Answers = new List<string>{"0°", "30°", "45°", "60°", "90°"}, CorrectAnswerIndex = 4 }
                    };

                // Topic "15" covers systems of equations. Worked example: adding 2x + y = 5 and x
                // - y = 1 gives 3x = 6, so x = 2 and y = 1. CorrectAnswerIndex = 1 selects "x=2,
                // y=1".
                case "15":
                    // Returns five questions. The pair x+y=2 and x+y=3 cannot both hold, so the
                    // system with no solution is index 2. For the line y = x + 1 and the circle of
                    // radius 5, substitution gives 2x² + 2x - 24 = 0 with two real roots, which is
                    // index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "2x + y = 5 және x - y = 1 теңдеулер жүйесінің шешімі қандай?", Answers = new List<string>{"x=1, y=3", "x=2, y=1", "x=3, y=-1", "x=4, y=-3", "x=5, y=-5"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қандай теңдеулер жүйесінің шешімі жоқ?", Answers = new List<string>{"x+y=2; 2x+2y=4", "x+y=3; x-y=1", "x+y=2; x+y=3", "2x+y=5; x-y=1", "x+2y=4; 2x-y=3"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "3x + 2y = 12 және 4x - y = 5 жүйесін Крамер ережесімен шешкендегі х мәні қандай?", Answers = new List<string>{"1", "2", "3", "4", "5"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "x² + y² = 25 және y = x + 1 жүйесінің нақты шешімдерінің саны қанша?", Answers = new List<string>{"0", "1", "2", "3", "4"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қандай әдіс сызықтық теңдеулер жүйесін шешудің матрицалық әдісі болып табылады?", Answers = new List<string>{"Гаусс әдісі", "Крамер ережесі", "Алмастыру әдісі", "Қосу әдісі", "Графикалық әдіс"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "16" covers derivatives. The derivative of 3x² - 4x + 1 is 6x - 4, index
                // 0. The derivative of sin(2x) is 2cos(2x) by the chain rule, index 1.
                case "16":
                    // Returns five derivative questions. For eˣ + lnx at x=1 the derivative is e +
                    // 1, index 1. For x³ - 3x² the slope 3x² - 6x at x=2 is 12 - 12 = 0, index 0.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "f(x) = 3x² - 4x + 1 функциясының туындысы қандай?", Answers = new List<string>{"6x - 4", "3x - 4", "6x + 4", "3x² - 4", "6x² - 4x"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "f(x) = sin(2x) функциясының туындысы қандай?", Answers = new List<string>{"cos(2x)", "2cos(2x)", "-cos(2x)", "-2cos(2x)", "sin(2x)"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "f(x) = eˣ + lnx функциясының x=1 нүктесіндегі туындысының мәні қандай?", Answers = new List<string>{"e", "e + 1", "e - 1", "2e", "e²"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай функцияның туындысы өзіне тең болады?", Answers = new List<string>{"sinx", "cosx", "eˣ", "lnx", "x²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "f(x) = x³ - 3x² функциясының х=2 нүктесіндегі жанамасының бұрыштық коэффициенті қандай?", Answers = new List<string>{"0", "1", "2", "3", "4"}, CorrectAnswerIndex = 0 }
                    };

                // Topic "17" covers definite integrals. ∫[0,1] 2x dx = 1² - 0² = 1, so
                // CorrectAnswerIndex = 1 selects "1". ∫[1,e] 1/x dx = ln e - ln 1 = 1 is also
                // index 1.
                case "17":
                    // Returns five integral questions. The area under x² on [0,2] is 8/3, index 2.
                    // ∫[-1,1] x dx is zero because the integrand is odd, which is index 0.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "∫[0,1] 2x dx интегралының мәні қандай?", Answers = new List<string>{"0", "1", "2", "3", "4"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "∫[1,e] 1/x dx интегралының мәні қандай?", Answers = new List<string>{"0", "1", "e", "e - 1", "1 - e"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "y = x² функциясының [0,2] аралығындағы графигімен және х осімен шектелген аудан қандай?", Answers = new List<string>{"2/3", "4/3", "8/3", "2", "4"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай интегралдың мәні 0-ге тең болады?", Answers = new List<string>{"∫[-1,1] x dx", "∫[-1,1] x² dx", "∫[0,1] x dx", "∫[0,1] x² dx", "∫[0,2] x dx"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "∫[0,π/2] cosx dx интегралының мәні қандай?", Answers = new List<string>{"0", "1", "π/2", "π", "2π"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "18" covers complex numbers. Worked example: (2 + i)(1 - 3i) = 2 - 6i + i
                // - 3i² = 2 - 5i + 3 = 5 - 5i, so index 0 picks "5 - 5i".
                case "18":
                    // Returns five questions. |1 + i| = √2 is index 1. For i^2023, 2023 mod 4 = 3
                    // and i³ = -i, so CorrectAnswerIndex = 3 points at "-i".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "(3 + 2i) + (1 - 4i) қосындысы қандай?", Answers = new List<string>{"4 - 2i", "2 + 6i", "4 + 6i", "2 - 2i", "3 - 4i"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "z = 1 + i комплекс санының модулі қандай?", Answers = new List<string>{"1", "√2", "2", "√3", "3"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "(2 + i)(1 - 3i) көбейтіндісі қандай?", Answers = new List<string>{"5 - 5i", "2 - 3i", "1 - 7i", "-1 - 5i", "7 - 5i"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Комплекс санның тригонометриялық түрі қалай жазылады?", Answers = new List<string>{"a + bi", "r(cosφ + isinφ)", "re^iφ", "a - bi", "b + ai"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "i^2023 дәрежесі қандай?", Answers = new List<string>{"1", "-1", "i", "-i", "0"}, CorrectAnswerIndex = 3 }
                    };

                // Topic "19" covers syllogisms, truth-teller puzzles and Boolean negation. Its
                // answers are full sentences rather than numbers, so a wording change to any
                // answer string needs its index rechecked.
                case "19":
                    // Returns five logic questions. For "(not A) OR (not B)" being false, both
                    // disjuncts must be false, so A and B are both true, which is index 0.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Егер барлық A - B және барлық B - C болса, онда:", Answers = new List<string>{"Кейбір A - C", "Ешбір A - C емес", "Барлық A - C", "Кейбір A - C емес", "Барлық C - A"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Үш қыз: Айгүл, Баян, Қарлығаш. Олардың біреуі билеген, біреуі ән салған, біреуі сурет салған. Егер: 1) Айгүл билемеді, 2) Баян ән салған жоқ, 3) Сурет салған - билеген, онда кім не істеген?", Answers = new List<string>{"Айгүл - ән, Баян - би, Қарлығаш - сурет", "Айгүл - сурет, Баян - би, Қарлығаш - ән", "Айгүл - ән, Баян - сурет, Қарлығаш - би", "Айгүл - би, Баян - ән, Қарлығаш - сурет", "Айгүл - сурет, Баян - ән, Қарлығаш - би"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Егер 'Барлық алма - жеміс' және 'Кейбір жеміс - алмұрт' болса, онда:", Answers = new List<string>{"Барлық алмұрт - алма", "Кейбір алма - алмұрт", "Кейбір алмұрт - алма", "Ешбір алмұрт - алма емес", "Барлық жеміс - алма немесе алмұрт"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "А, В, С адамдарының біреуі ғана шындықты айтады. А: 'В өтірікші', В: 'Мен өтірікші емеспін', С: 'А шындықты айтады'. Кім шындықты айтады?", Answers = new List<string>{"А", "В", "С", "А және В", "А және С"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Егер (не A) НЕМЕСЕ (не B) өрнегі жалған болса, онда:", Answers = new List<string>{"А - ақиқат, В - ақиқат", "А - жалған, В - жалған", "А - ақиқат, В - жалған", "А - жалған, В - ақиқат", "А және В туралы айтуға болмайды"}, CorrectAnswerIndex = 0 }
                    };

                // Topic "20" covers graph theory. A complete graph on 5 vertices has 5·4/2 = 10
                // edges, so index 1 selects "10". A tree on 4 vertices has 4 - 1 = 3 edges, index
                // 2.
                case "20":
                    // Returns five graph-theory questions. A 4-cycle is bipartite because it has
                    // even length, which matches index 1, "Төртбұрыш графы".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "5 төбелі толық графта қанша қабырға бар?", Answers = new List<string>{"5", "10", "15", "20", "25"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай граф Эйлерлік бола алады?", Answers = new List<string>{"Барлық төбелердің дәрежесі тақ", "Барлық төбелердің дәрежесі жұп", "Төбелердің жартысының дәрежесі тақ", "Тек бір төбесінің дәрежесі жұп", "Ешқайсысы"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "4 төбелі ағаштың қанша қабырғасы болады?", Answers = new List<string>{"1", "2", "3", "4", "5"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Графтың хроматикалық саны дегеніміз не?", Answers = new List<string>{"Төбелер саны", "Қабырғалар саны", "Графты бояу үшін қажетті минималды түстер саны", "Графтың компоненттерінің саны", "Төбелердің максималды дәрежесі"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай граф екібөлімді бола алады?", Answers = new List<string>{"Үшбұрыш графы", "Төртбұрыш графы", "Бесбұрыш графы", "Алтыбұрыш графы", "Барлығы"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "21" applies mathematics to physics. Worked example: differentiating x(t)
                // = 5t² + 2t + 1 gives v = 10t + 2, and at t = 2 that is 22. CorrectAnswerIndex =
                // 2 selects "22 м/с".
                case "21":
                    // Returns five physics questions. For a = F/m = 10/2 = 5, index 2 is "5 м/с²".
                    // For maximum height v²/(2g) = 400/20 = 20 m, index 1 is "20 м".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Дененің қозғалыс теңдеуі x(t)=5t²+2t+1 (х - метр, t - секунд). t=2с уақыт мезетіндегі жылдамдық қандай?", Answers = new List<string>{"12 м/с", "18 м/с", "22 м/с", "24 м/с", "26 м/с"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "2 кг массасы бар дене 10 Н күштің әсерінен қозғалса, оның үдеуі қандай?", Answers = new List<string>{"0.2 м/с²", "2 м/с²", "5 м/с²", "10 м/с²", "20 м/с²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қуаты 100 Вт электр шамды 220 В желіге қосқандағы ток күші қандай?", Answers = new List<string>{"0.22 А", "0.45 А", "2.2 А", "4.5 А", "22 А"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Жер бетінен тік жоғары лақтырылған тас 20 м/с бастапқы жылдамдықпен қозғалды. Оның максималды көтерілу биіктігі қандай? (g=10 м/с²)", Answers = new List<string>{"10 м", "20 м", "30 м", "40 м", "50 м"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Оптикалық тығыздығы 1.5 ортадан ауаға шыққан жарық сәулесінің сыну бұрышы 30° болса, түсу бұрышы қандай? (nауа=1)", Answers = new List<string>{"15°", "30°", "≈19.5°", "60°", "90°"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "22" applies mathematics to economics. Worked example: profit = 100Q -
                // 0.5Q² - 50 - 10Q = 90Q - 0.5Q² - 50, and its derivative 90 - Q is zero at Q =
                // 90. CorrectAnswerIndex = 3 picks "90".
                case "22":
                    // Returns five economics questions. For compound interest, 200000·1.15² =
                    // 200000·1.3225 = 264500, index 3. Growth from 500 to 550 is 50/500 = 10%,
                    // index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Фирманың табысы TR = 100Q - 0.5Q², шығыны TC = 50 + 10Q. Пайданы максимизациялайтын өнім көлемі (Q) қандай?", Answers = new List<string>{"60", "70", "80", "90", "100"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Банкке 200 000 теңге 2 жылға жылдық 15% мөлшерлемемен салынды. Күрделі пайызбен есептегендегі соңғы сома қандай?", Answers = new List<string>{"230 000 теңге", "240 000 теңге", "250 000 теңге", "264 500 теңге", "290 000 теңге"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Баға 10%-ға өскенде сұраныс 8%-ға азайды. Сұраныс баға икэластикалығы қандай?", Answers = new List<string>{"0.2", "0.5", "0.8", "1.2", "1.5"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "ЖІӨ 500 млрд теңгеден 550 млрд теңгеге өсті. Өсу қарқыны қанша пайыз?", Answers = new List<string>{"5%", "8%", "10%", "12%", "15%"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қандай инвестиция жобасы тиімдірек: NPV(A)=500, NPV(B)=700, IRR(A)=15%, IRR(B)=12%?", Answers = new List<string>{"А жобасы", "В жобасы", "Екеуі де бірдей тиімді", "Тиімділігін айту мүмкін емес", "Екеуі де тиімсіз"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "23" covers absolute-value equations and inequalities. Worked example: |3x
                // - 2| = 7 gives x = 3 or x = -5/3, which sum to 4/3. CorrectAnswerIndex = 1
                // selects "4/3".
                case "23":
                    // Returns five questions. |2x + 1| < 5 means -5 < 2x + 1 < 5, so -3 < x < 2,
                    // index 2. |x - 5| ≥ 3 splits into x ≤ 2 or x ≥ 8, index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "|3x - 2| = 7 теңдеуінің шешімдерінің қосындысы қандай?", Answers = new List<string>{"-2/3", "4/3", "2", "4", "6"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "|2x + 1| < 5 теңсіздігінің шешімі қандай аралық?", Answers = new List<string>{"x < -3", "x > 2", "-3 < x < 2", "x < -3 немесе x > 2", "Барлық нақты сандар"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "|x - 3| + |x + 2| = 7 теңдеуінің шешімдерінің саны қанша?", Answers = new List<string>{"0", "1", "2", "3", "4"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай теңсіздік |x - 5| ≥ 3 теңсіздігіне тең?", Answers = new List<string>{"2 ≤ x ≤ 8", "x ≤ 2 немесе x ≥ 8", "x ≤ -2 немесе x ≥ 8", "-8 ≤ x ≤ 2", "x ≥ 2"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "||x + 1| - 2| = 1 теңдеуінің барлық шешімдерінің қосындысы қандай?", Answers = new List<string>{"-4", "-2", "0", "2", "4"}, CorrectAnswerIndex = 0 }
                    };

                // Topic "24" covers equations and inequalities with square roots. Worked example:
                // squaring √(3x + 1) = 4 gives 3x + 1 = 16, so x = 5, and index 2 selects "x = 5".
                case "24":
                    // Returns five radical questions. For √(x - 3) + √(x + 2) = 5, x = 7 gives 2 +
                    // 3 = 5, index 2. x² - 9 = 16 gives x = ±5, which sum to 0, index 1.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "√(3x + 1) = 4 теңдеуінің шешімі қандай?", Answers = new List<string>{"x = 1", "x = 3", "x = 5", "x = 7", "x = 9"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "√(x + 5) = x - 1 теңдеуінің нақты шешімдерінің саны қанша?", Answers = new List<string>{"0", "1", "2", "3", "4"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "√(x - 3) + √(x + 2) = 5 теңдеуінің шешімі қандай?", Answers = new List<string>{"x = 2", "x = 4", "x = 7", "x = 9", "x = 11"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "√(2x - 5) < 3 теңсіздігінің шешімі қандай аралық?", Answers = new List<string>{"x < 2.5", "2.5 ≤ x < 7", "x > 7", "x ≤ 2.5 немесе x ≥ 7", "Барлық нақты сандар"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "√(x² - 9) = 4 теңдеуінің барлық нақты шешімдерінің қосындысы қандай?", Answers = new List<string>{"-5", "0", "5", "10", "25"}, CorrectAnswerIndex = 1 }
                    };

                // Topic "25" covers quadratic forms. The matrix of 2x² + 4xy + 5y² splits the
                // cross term 4xy into two off-diagonal entries of 2, giving [2 2; 2 5], which is
                // index 1.
                case "25":
                    // Returns five questions. x² + 4xy + 4y² = (x + 2y)² is never negative but is
                    // zero at x = -2y, so index 3 names it positive semidefinite. x² + y² - z²
                    // takes both signs, so index 2 names it indefinite.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Q(x,y) = 2x² + 4xy + 5y² квадраттық формасының матрицасы қалай жазылады?", Answers = new List<string>{"[2 4; 4 5]", "[2 2; 2 5]", "[2 4; 0 5]", "[2 0; 4 5]", "[2 1; 1 5]"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "x² + 4xy + 4y² квадраттық формасы қандай анықталған?", Answers = new List<string>{"Оң анықталған", "Теріс анықталған", "Анықталмаған", "Оң жартылай анықталған", "Теріс жартылай анықталған"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Қай квадраттық форма канондық түрде берілген?", Answers = new List<string>{"x² + 2xy + y²", "2x² + 3xy + y²", "3x² - 2y²", "x² + 4xy + 3y²", "xy + y²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Q(x,y,z) = x² + y² - z² квадраттық формасы қандай анықталған?", Answers = new List<string>{"Оң анықталған", "Теріс анықталған", "Анықталмаған", "Оң жартылай анықталған", "Теріс жартылай анықталған"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Квадраттық форманы канондық түрге келтіру әдісі емес?", Answers = new List<string>{"Лагранж әдісі", "Гаусс әдісі", "Ортогональды түрлендіру", "Жакоби әдісі", "Крамер әдісі"}, CorrectAnswerIndex = 4 }
                    };

                // Topic "26" covers Diophantine equations. For 4x + 10y = 3, gcd(4,10) = 2 does
                // not divide 3, so there are no integer solutions, index 2. 3x + 6y = 9 has gcd 3,
                // which divides 9, giving infinitely many solutions, also index 2.
                case "26":
                    // Returns five questions. For 7x + 19y = 1, x = -8 and y = 3 give -56 + 57 =
                    // 1, index 1. 3, 4, 5 satisfies 9 + 16 = 25, index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "3x + 6y = 9 теңдеуінің бүтін шешімдері бар ма?", Answers = new List<string>{"Жоқ", "Ия, бір ғана шешімі бар", "Ия, шексіз көп шешімі бар", "Тек оң бүтін шешімдері бар", "Тек теріс бүтін шешімдері бар"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "4x + 10y = 3 теңдеуінің бүтін шешімдері қандай?", Answers = new List<string>{"x = 2 + 5t, y = -1 - 2t", "x = -3 + 5t, y = 1 - 2t", "Шешімі жоқ", "x = 1 + 10t, y = -1 - 4t", "x = 3 + 10t, y = -2 - 4t"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "x² + y² = z² теңдеуінің қандай шешімі Пифагор үштігі болып табылады?", Answers = new List<string>{"x=1, y=1, z=1", "x=2, y=3, z=4", "x=3, y=4, z=5", "x=5, y=7, z=9", "x=6, y=8, z=11"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "7x + 19y = 1 теңдеуінің жеке шешімі қандай?", Answers = new List<string>{"x=3, y=-1", "x=-8, y=3", "x=11, y=-4", "x=-5, y=2", "x=19, y=-7"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай теңдеу Диофант теңдеуі болып табылады?", Answers = new List<string>{"x² + y² = 0.5", "√x + √y = √2", "3x + 5y = 7", "eˣ + y = 1", "sinx + cosy = 1"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "27" covers limits. (x² - 9)/(x - 3) reduces to x + 3, which tends to 6 at
                // x = 3, so CorrectAnswerIndex = 2 selects "6". sin(5x)/x tends to 5, also index
                // 2.
                case "27":
                    // Returns five limit questions. For the ratio of cubic polynomials at
                    // infinity, the leading coefficients give 4/2 = 2, index 2. (x¹⁰ - 1)/(x - 1)
                    // at x = 1 equals the derivative of x¹⁰ there, 10, index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "lim(x→3)(x²-9)/(x-3) шегі қандай?", Answers = new List<string>{"0", "3", "6", "9", "Шегі жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "lim(x→0)sin(5x)/x шегі қандай?", Answers = new List<string>{"0", "1", "5", "1/5", "Шегі жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "lim(x→∞)(4x³-2x+1)/(2x³+5x²) шегі қандай?", Answers = new List<string>{"0", "1/2", "2", "4", "∞"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай функцияның x→0 кезіндегі шегі жоқ?", Answers = new List<string>{"sinx/x", "xsin(1/x)", "1/x²", "(eˣ-1)/x", "ln(1+x)/x"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "lim(x→1)(x¹⁰-1)/(x-1) шегі қандай?", Answers = new List<string>{"1", "5", "10", "20", "Шегі жоқ"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "28" covers function analysis: asymptotes, extrema and convexity. (x² -
                // 4)/(x - 2) cancels to x + 2, so x = 2 is a removable gap rather than an
                // asymptote, which is index 3.
                case "28":
                    // Returns five analysis questions. For (3x² + 2x)/(x² - 1) the leading
                    // coefficients give y = 3, index 2. For x³ - 3x², f' = 3x² - 6x is zero at 0
                    // and 2, and f'' = -6 < 0 at 0, so the maximum is at x = 0, index 0.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "f(x) = (x²-4)/(x-2) функциясының x=2 нүктесіндегі асимптотасы қандай?", Answers = new List<string>{"Тік асимптота x=2", "Көлденең асимптота y=2", "Қиғаш асимптота y=x+2", "Үзілісті толтырылатын нүкте", "Асимптота жоқ"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "f(x) = (3x²+2x)/(x²-1) функциясының көлденең асимптотасы қандай?", Answers = new List<string>{"y=0", "y=1", "y=3", "y=x", "Көлденең асимптота жоқ"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Қай функцияның графигінде тік асимптота бар?", Answers = new List<string>{"f(x) = x²", "f(x) = eˣ", "f(x) = lnx", "f(x) = sinx", "f(x) = (x²+1)/(x²-1)"}, CorrectAnswerIndex = 4 },
                        new TestQuestion { QuestionText = "f(x) = x³ - 3x² функциясының қандай нүктесінде максимум болады?", Answers = new List<string>{"x=0", "x=1", "x=2", "x=3", "Максимум жоқ"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "f(x) = x/(x²+1) функциясының графигі қандай аралықта дөңес төмен?", Answers = new List<string>{"(-∞,0)", "(0,1)", "(1,∞)", "(-1,1)", "Барлық нақты сандар жиынында"}, CorrectAnswerIndex = 3 }
                    };

                // Topic "29" covers variance and standard deviation. Worked example for 5, 7, 7,
                // 8, 10: the mean is 7.4, the squared deviations 5.76 + 0.16 + 0.16 + 0.36 + 6.76
                // sum to 13.2, and 13.2/5 = 2.64, so CorrectAnswerIndex = 3 selects "2.64".
                case "29":
                    // Returns five statistics questions. A variance of 16 gives a standard
                    // deviation of √16 = 4, index 1. Adding a constant to every value shifts the
                    // mean by the same amount, so the variance is unchanged, index 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "5, 7, 7, 8, 10 деректер жиынының дисперсиясы қандай?", Answers = new List<string>{"1.6", "2.0", "2.4", "2.64", "3.2"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Дисперсиясы 16 болатын деректер жиынының стандартты ауытқуы қандай?", Answers = new List<string>{"2", "4", "8", "16", "256"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай деректер жиынының дисперсиясы ең үлкен болады?", Answers = new List<string>{"10, 10, 10, 10", "8, 9, 10, 11", "5, 10, 15, 20", "0, 10, 20, 30", "1, 5, 10, 14"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Егер барлық деректерге 5 қосылса, дисперсия қалай өзгереді?", Answers = new List<string>{"25-ке артады", "5-ке артады", "Өзгермейді", "5-ке азаяды", "25-ке азаяды"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Үлгі дисперсиясын есептеуде бөлгіште неге N-1 қолданылады?", Answers = new List<string>{"Есептеуді жеңілдету үшін", "Орташа мәннің әсерін жою үшін", "Үлгінің бойынша жиынтықты бағалау үшін", "Деректердің симметриясын сақтау үшін", "Стандартты ауытқуды дәлдеу үшін"}, CorrectAnswerIndex = 2 }
                    };

                // Topic "30" mixes basic derivatives and integrals. The derivative of sinx is
                // cosx, index 0. ∫(0 to 1) x² dx = 1/3, index 1. For x³ - 3x at x=1, 3·1 - 3 = 0,
                // index 0.
                case "30":
                    // Returns five calculus questions. The Newton–Leibniz formula evaluates a
                    // definite integral, so index 1 selects "Анықталған интеграл".
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "f(x) = sinx функциясының туындысы қандай?", Answers = new List<string>{"cosx", "-cosx", "tanx", "-sinx", "secx"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "∫(0 to 1) x² dx интегралының мәні қандай?", Answers = new List<string>{"1/2", "1/3", "1/4", "1/5", "1/6"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қай функция үшін f'(x) = f(x) теңдігі орындалады?", Answers = new List<string>{"sinx", "cosx", "eˣ", "lnx", "x²"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "f(x) = x³ - 3x функциясының x=1 нүктесіндегі туындысының мәні қандай?", Answers = new List<string>{"0", "1", "2", "3", "6"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Ньютон-Лейбниц формуласы қандай интегралды есептейді?", Answers = new List<string>{"Анықталмаған интеграл", "Анықталған интеграл", "Екі еселі интеграл", "Қисық сызықты интеграл", "Беттік интеграл"}, CorrectAnswerIndex = 1 }
                    };

                // Catches every key outside "1" to "30", including null and differently formatted
                // numbers.
                default:
                    // Returns an empty list instead of null, so callers can iterate or check Count
                    // without a null test. A caller that needs to tell an unknown topic from a
                    // valid one has to test for zero items.
                    return new List<TestQuestion>();
            }
        }
    }
}
