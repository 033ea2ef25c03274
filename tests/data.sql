-- Small test data for the page's tests; it replaces whatever rows the tables hold.
TRUNCATE exam_result, subject, branch, degree;

INSERT INTO degree VALUES ('BE', 'B.E.'), ('BSC', 'B.Sc.');
INSERT INTO branch VALUES ('CSE', 'Computer Science', 'BE'), ('ECE', 'Electronics', 'BE'), ('PHY', 'Physics', 'BSC');
INSERT INTO subject VALUES
    ('CS102', 'Data Structures', 'CSE'),
    ('CS101', 'Programming', 'CSE'),
    ('CS103', 'Networks', 'CSE'),
    ('EC101', 'Circuits', 'ECE'),
    ('PH101', 'Mechanics', 'PHY');

INSERT INTO exam_result VALUES
    -- Nov 2025, CSE, first attempts: CS101 4 appeared, 3 passed; CS102 3 appeared, 1 passed
    ('R1', 'CS101', 11, 2025, 1, 'Pass'),
    ('R2', 'CS101', 11, 2025, 1, 'Pass'),
    ('R3', 'CS101', 11, 2025, 1, 'Pass'),
    ('R4', 'CS101', 11, 2025, 1, 'Fail'),
    ('R1', 'CS102', 11, 2025, 1, 'Pass'),
    ('R2', 'CS102', 11, 2025, 1, 'Fail'),
    ('R3', 'CS102', 11, 2025, 1, 'Fail'),
    -- Nov 2025, CSE, re-attempts: CS101 2 appeared, 1 passed; CS102 1 appeared, 1 passed
    ('R5', 'CS101', 11, 2025, 2, 'Pass'),
    ('R6', 'CS101', 11, 2025, 2, 'Fail'),
    ('R7', 'CS102', 11, 2025, 3, 'Pass'),
    -- other branches, degrees and exams, which the Nov 2025 CSE figures leave out
    ('R8', 'EC101', 11, 2025, 1, 'Pass'),
    ('R9', 'PH101', 11, 2025, 1, 'Fail'),
    ('R9', 'CS101', 4, 2025, 1, 'Fail'),
    ('R9', 'CS103', 4, 2024, 1, 'Pass');
