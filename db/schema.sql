-- The tables that the Subject-wise Result Analysis page reads.
CREATE TABLE degree (
    degree_code varchar(20) PRIMARY KEY,
    degree_name varchar(100) NOT NULL
);

CREATE TABLE branch (
    branch_code varchar(20) PRIMARY KEY,
    branch_name varchar(100) NOT NULL,
    degree_code varchar(20) NOT NULL REFERENCES degree
);

CREATE TABLE subject (
    subject_code varchar(20) PRIMARY KEY,
    subject_name varchar(200) NOT NULL,
    branch_code varchar(20) NOT NULL REFERENCES branch
);

-- One row a student's attempt at a subject in one exam (month 1 to 12, year); attempt_no 1 is the first attempt.
CREATE TABLE exam_result (
    roll_no varchar(20) NOT NULL,
    subject_code varchar(20) NOT NULL REFERENCES subject,
    exam_month integer NOT NULL CHECK (exam_month BETWEEN 1 AND 12),
    exam_year integer NOT NULL,
    attempt_no integer NOT NULL CHECK (attempt_no >= 1),
    result varchar(4) NOT NULL CHECK (result IN ('Pass', 'Fail')),
    PRIMARY KEY (roll_no, subject_code, exam_month, exam_year)
);
